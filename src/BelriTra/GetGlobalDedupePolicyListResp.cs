/*
 * Holds a response message carrying a header, a list of IdName entries, a single IdName and an
 * ErrorInfo, all reference types, usable through XML or data-contract serialization and through
 * the integer field-id interface of CSMessageBase. Each setter raises a public flag for its
 * member, and getFieldValue returns that flag as its result. The id methods branch on fieldId % 10
 * and then on the exact id; HostPolicy (10519834) and error (12898824) both end in 4, so within
 * that bucket the exact id decides. getElementInstance answers only the list member's id,
 * returning a new IdName.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable CS1591

namespace BelriTra
{
  /// <summary>
  /// XmlRoot names the element EVGui_GetGlobalDedupePolicyListResp; getClassAttribute rebuilds it
  /// with the same namespace and nullability.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_GetGlobalDedupePolicyListResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class GetGlobalDedupePolicyListResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; while null, getFieldValue substitutes a new Header and reports false.
    /// </summary>
    private Header headerField;
    /// <summary>
    /// No element name is given, so XML serialization uses the property name; getFieldAttribute
    /// likewise builds an XmlElementAttribute without a name for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get { return headerField; }
      // Any assignment, null included, marks the header as specified.
      set { headerField = value; headerFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value; the flag changes only through header's setter or by writing
    /// headerFieldSpecified directly.
    /// </summary>
    public bool isheaderSet
    {
        get { return headerFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Starts false; it has no DataMember attribute, so data-contract serialization leaves it out.
    /// </summary>
    public bool headerFieldSpecified = false;

    /// <summary>
    /// Stores whatever list reference is assigned; setFieldValue and the property setter keep the
    /// caller's list rather than a copy, so later changes to it show up here.
    /// </summary>
    private System.Collections.Generic.List<IdName> PolicyListField;
    [System.Xml.Serialization.XmlElement("PolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> PolicyList
    {
      get { return PolicyListField; }
      // Assigning marks the list as specified even when the list is empty or null.
      set { PolicyListField = value; PolicyListFieldSpecified = true; }
    }

    public bool isPolicyListSet
    {
        get { return PolicyListFieldSpecified; }
        set {}
    }
    public bool PolicyListFieldSpecified = false;

    /// <summary>
    /// Single IdName, unlike PolicyList; getElementInstance returns null for its id, and
    /// getFieldValue substitutes a new IdName while it is null.
    /// </summary>
    private IdName HostPolicyField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName HostPolicy
    {
      get { return HostPolicyField; }
      set { HostPolicyField = value; HostPolicyFieldSpecified = true; }
    }

    public bool isHostPolicySet
    {
        get { return HostPolicyFieldSpecified; }
        set {}
    }
    public bool HostPolicyFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue hands out a new ErrorInfo with false while it is null.
    /// </summary>
    private ErrorInfo errorField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ErrorInfo error
    {
      get { return errorField; }
      set { errorField = value; errorFieldSpecified = true; }
    }

    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set {}
    }
    public bool errorFieldSpecified = false;

    /// <summary>
    /// Identifies the message by class name, namespace and a fixed numeric code passed through as
    /// given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(
        "GetGlobalDedupePolicyListResp",
        "BelriTra", 230760224);
    }
    /// <summary>
    /// For a known id, fieldValue never comes back null: a null member is replaced by a new default
    /// object of its type and the method returns false; unknown ids return false and leave
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 3465869:
              // The null check precedes the flag, so a header set to null through setFieldValue
              // still reads back as a new Header with false.
              if (this.header == null) {
                  fieldValue = new Header(); 
                  return false;
              }
              fieldValue = this.header; 
              return this.headerFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId) {
            case 13221136:
              if (this.PolicyList == null) {
                  fieldValue = new System.Collections.Generic.List<IdName>(); 
                  return false;
              }
              fieldValue = this.PolicyList; 
              return this.PolicyListFieldSpecified;
            default:
              return false;
          }
        // Both 10519834 % 10 and 12898824 % 10 equal 4, so the HostPolicy and error ids share this
        // bucket and the inner switch tells them apart.
        case 4:
          switch (fieldId) {
            case 10519834:
              if (this.HostPolicy == null) {
                  fieldValue = new IdName(); 
                  return false;
              }
              fieldValue = this.HostPolicy; 
              return this.HostPolicyFieldSpecified;
            case 12898824:
              if (this.error == null) {
                  fieldValue = new ErrorInfo(); 
                  return false;
              }
              fieldValue = this.error; 
              return this.errorFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Casts and assigns through the setters, so each write raises the member's flag; a value of
    /// another type throws InvalidCastException, null is stored and flagged, and unknown ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 3465869:
              this.header = (Header) fieldValue;
              break;
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 13221136:
              // The cast needs an actual List<IdName>; another collection type holding IdName
              // items throws.
              this.PolicyList = (System.Collections.Generic.List<IdName>) fieldValue;
              break;
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 10519834:
              this.HostPolicy = (IdName) fieldValue;
              break;
            case 12898824:
              this.error = (ErrorInfo) fieldValue;
              break;
            default:
              break;
          }
          break;
      }      
    }    
    /// <summary>
    /// Returns a new IdName only for 13221136 (13221136 % 10 = 6); every other id, the
    /// single-object members included, gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
          case 6:
            switch (fieldId) {
              case 13221136:
                return new IdName();
              default:
                return null;
            }
          default:
            return null;
      }
    }
    /// <summary>
    /// Case-sensitive name lookup; an unknown name gives 0, which matches no bucket in the id
    /// methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "header":
          return 3465869;
        case "PolicyList":
          return 13221136;
        case "HostPolicy":
          return 10519834;
        case "error":
          return 12898824;
        default:
          return 0;
      }
    }
    /// <summary>
    /// All four members are typed PTYPE_OBJECT; the last argument is true only for PolicyList, the
    /// one List member, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 3465869:
              return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 3465869, false);
            default:
              return null;
          }
        case 6:
          switch (fieldId) {
            case 13221136:
              return new XmlManagedMsg.Fdef("PolicyList", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 13221136, true);
            default:
              return null;
          }
        case 4:
          switch (fieldId) {
            case 10519834:
              return new XmlManagedMsg.Fdef("HostPolicy", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 10519834, false);
            case 12898824:
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 12898824, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// New list on every call, listing the members in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List <XmlManagedMsg.Fdef> fieldsInfo = new List<XmlManagedMsg.Fdef>();
      fieldsInfo.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 3465869, false));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("PolicyList", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 13221136, true));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("HostPolicy", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 10519834, false));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 12898824, false));
      return fieldsInfo;
    }
    
    /// <summary>
    /// Returns new instances mirroring the property attributes for the given id and kind; only
    /// PolicyList answers ListAttribute, and only its element attribute carries an explicit name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 3465869:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform0 = new System.Xml.Serialization.XmlElementAttribute();
                  field_attr_schemaform0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform0;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 6:
          switch (fieldId) {
            case 13221136:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform1 = new System.Xml.Serialization.XmlElementAttribute("PolicyList");
                  field_attr_schemaform1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform1;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        case 4:
          switch (fieldId) {
            case 10519834:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform2 = new System.Xml.Serialization.XmlElementAttribute();
                  field_attr_schemaform2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform2;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12898824:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform3 = new System.Xml.Serialization.XmlElementAttribute();
                  field_attr_schemaform3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform3;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Rebuilds the class-level attributes one kind at a time; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Empty namespace and IsNullable false mirror the XmlRoot attribute on the class.
          System.Xml.Serialization.XmlRootAttribute root_attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListResp");
          root_attr.Namespace = "";
          root_attr.IsNullable = false;
          return root_attr;
        default:
          return null;
      }
    }  
  }
}
