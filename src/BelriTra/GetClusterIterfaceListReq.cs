/*
 * Holds a request message with four optional string attributes and two optional nested objects, a
 * credential entity and an IdName; each property setter also sets a specified flag. A caller
 * resolves a field by name through getNameToFieldId, then reads, writes, describes or fetches
 * attributes for it by id. Those methods branch on id % 10 and then test the full id, so three ids
 * ending in 2 share one case and two ending in 7 share another. Strings serialize as XML
 * attributes and the two objects as unqualified child elements, and the id-based attribute methods
 * echo those declarations.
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
  [XmlRootAttribute("EVGui_GetClusterIterfaceListReq", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class GetClusterIterfaceListReq : CSMessageBase
  {

    /// <summary>
    /// Nested credential object, null until assigned. getFieldValue substitutes an empty instance
    /// whenever it is null.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity loginCredsField;

    private string vendorField;

    private string clusterNameField;

    private string additionalInfoField;

    private string mgmtAddressField;

    /// <summary>
    /// Nested IdName object with the same null handling as loginCredsField.
    /// </summary>
    private IdName accessNodeField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.CredentialEntity loginCreds
    {
      get
      {
        return this.loginCredsField;
      }
      set
      {
        this.loginCredsField = value;
        // Assigning null still sets the flag. getFieldValue, however, checks for null before
        // reading the flag and reports false.
        this.loginCredsFieldSpecified = true;
      }
    }

    /// <summary>
    /// getFieldValue returns this as the result for loginCreds. Writing it directly bypasses the
    /// property, so it can disagree with whether loginCreds is null.
    /// </summary>
    public bool loginCredsFieldSpecified = false;

    public bool isloginCredsSet
    {
      get
      {
        return this.loginCredsFieldSpecified;
      }

      // Assignments are discarded; only the loginCreds setter or the public field change the flag.
      set
      {
      }
    }

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string vendor
    {
      get
      {
        return this.vendorField;
      }
      set
      {
        this.vendorField = value;
        // The string fields follow one rule: an assignment, including null, marks the field as
        // specified.
        this.vendorFieldSpecified = true;
      }
    }

    public bool vendorFieldSpecified = false;

    public bool isvendorSet
    {
      get
      {
        return this.vendorFieldSpecified;
      }

      set
      {
      }
    }

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string clusterName
    {
      get
      {
        return this.clusterNameField;
      }
      set
      {
        this.clusterNameField = value;
        this.clusterNameFieldSpecified = true;
      }
    }

    public bool clusterNameFieldSpecified = false;

    public bool isclusterNameSet
    {
      get
      {
        return this.clusterNameFieldSpecified;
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

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string mgmtAddress
    {
      get
      {
        return this.mgmtAddressField;
      }
      set
      {
        this.mgmtAddressField = value;
        this.mgmtAddressFieldSpecified = true;
      }
    }

    public bool mgmtAddressFieldSpecified = false;

    public bool ismgmtAddressSet
    {
      get
      {
        return this.mgmtAddressFieldSpecified;
      }

      set
      {
      }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public IdName accessNode
    {
      get
      {
        return this.accessNodeField;
      }
      set
      {
        this.accessNodeField = value;
        this.accessNodeFieldSpecified = true;
      }
    }

    public bool accessNodeFieldSpecified = false;

    public bool isaccessNodeSet
    {
      get
      {
        return this.accessNodeFieldSpecified;
      }

      set
      {
      }
    }

    public GetClusterIterfaceListReq()
    {

    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Pairs a fixed numeric class id with the class name and namespace string.
      return new XmlManagedMsg.Cdef("GetClusterIterfaceListReq","BelriTra",231203175);
    }

    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
      // Ids ending in 2 are 4836092, 2008392 and 15435142, ids ending in 7 are 15889317 and
      // 15231987, and only 15558005 ends in 5. A new field must go under the case for its last
      // digit and then be matched by its full id.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4836092)
          {
            // The cast to object makes == a reference comparison, whatever equality operator the
            // credential type defines.
            if ((object)this.loginCreds == null)
            {
              // A null field yields a new empty instance and false, so the caller receives a
              // non-null object but learns the field was not specified. For example, a request
              // with only vendor set returns false here along with a new CredentialEntity.
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }
            fieldValue = this.loginCreds;
            // Once non-null, the result is the flag. Because the setter sets it, this is true
            // unless the public flag was cleared by hand.
            return this.loginCredsFieldSpecified;
          }
          else if (fieldId == 2008392)
          {
            fieldValue = this.vendor;
            return this.vendorFieldSpecified;
          }
          else if (fieldId == 15435142)
          {
            // Same null handling as loginCreds: a new empty IdName and false.
            if ((object)this.accessNode == null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.accessNode;
            return this.accessNodeFieldSpecified;
          }
          else
          {
            // Any id ending in 2 other than these three returns false and leaves fieldValue
            // unchanged.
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
          if (fieldId == 15889317)
          {
            fieldValue = this.clusterName;
            return this.clusterNameFieldSpecified;
          }
          else if (fieldId == 15231987)
          {
            fieldValue = this.mgmtAddress;
            return this.mgmtAddressFieldSpecified;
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
      // Each cast throws InvalidCastException when fieldValue has the wrong type. A null
      // fieldValue casts without error and, through the property setter, marks the field as
      // specified.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4836092)
          {
            this.loginCreds = ((CvEntitiesDataContract.CredentialEntity) fieldValue);
          }
          else if (fieldId == 2008392)
          {
            this.vendor = ((System.String) fieldValue);
          }
          else if (fieldId == 15435142)
          {
            // The object is stored by reference, so later changes to the passed IdName show
            // through accessNode.
            this.accessNode = ((IdName) fieldValue);
          }
          break;
        case 5:
          if (fieldId == 15558005)
          {
            this.additionalInfo = ((System.String) fieldValue);
          }
          break;
        case 7:
          if (fieldId == 15889317)
          {
            this.clusterName = ((System.String) fieldValue);
          }
          else if (fieldId == 15231987)
          {
            this.mgmtAddress = ((System.String) fieldValue);
          }
          break;
      }
    }

    public override System.Object getElementInstance(Int32 fieldId)
    {
      // Neither object field is a list, so no id produces an element instance.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "loginCreds":
          return 4836092;
        case "vendor":
          return 2008392;
        case "clusterName":
          return 15889317;
        case "additionalInfo":
          return 15558005;
        case "mgmtAddress":
          return 15231987;
        case "accessNode":
          return 15435142;
        default:
          // Unrecognised names map to 0, which has no case in any id switch and so reaches each
          // default or the trailing null.
          return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4836092)
          {
            // Class marks the two nested-object fields, while the string fields use String.
            return new Fdef("loginCreds", PrimitiveType.Class, 4836092, false, false);
          }
          else if (fieldId == 2008392)
          {
            return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
          }
          else if (fieldId == 15435142)
          {
            return new Fdef("accessNode", PrimitiveType.Class, 15435142, false, false);
          }
          return null;
        case 5:
          if (fieldId == 15558005)
          {
            return new Fdef("additionalInfo", PrimitiveType.String, 15558005, false, false);
          }
          return null;
        case 7:
          if (fieldId == 15889317)
          {
            return new Fdef("clusterName", PrimitiveType.String, 15889317, false, false);
          }
          else if (fieldId == 15231987)
          {
            return new Fdef("mgmtAddress", PrimitiveType.String, 15231987, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      // Puts the strings first and the object fields last, unlike the declaration order and
      // getNameToFieldId. Code that relies on position sees vendor first and accessNode last.
      List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
      allFields.Add(new Fdef("clusterName", PrimitiveType.String, 15889317, false, false));
      allFields.Add(new Fdef("additionalInfo", PrimitiveType.String, 15558005, false, false));
      allFields.Add(new Fdef("mgmtAddress", PrimitiveType.String, 15231987, false, false));
      allFields.Add(new Fdef("loginCreds", PrimitiveType.Class, 4836092, false, false));
      allFields.Add(new Fdef("accessNode", PrimitiveType.Class, 15435142, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4836092)
          {
            // The object fields answer XmlElementAttribute in unqualified form, not XmlAttribute,
            // matching their property declarations.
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
          else if (fieldId == 2008392)
          {
            // String fields answer XmlAttribute instead. Asking a string field for
            // XmlElementAttribute returns null.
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
          else if (fieldId == 15435142)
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
        case 7:
          if (fieldId == 15889317)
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
          else if (fieldId == 15231987)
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
      // Reached when the id matches no field in its digit group, or its digit has no case.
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
          return new XmlRootAttribute("EVGui_GetClusterIterfaceListReq"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
