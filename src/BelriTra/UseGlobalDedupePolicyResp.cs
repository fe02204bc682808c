/*
 * Holds a response message with a header and an ErrorInfo, both reference members, reachable
 * through XML or data-contract serialization and through the integer field-id interface of
 * CSMessageBase. Each setter raises a public flag for its member, and getFieldValue returns that
 * flag as its result. The id methods branch on fieldId % 10 and then on the exact id: 3465869
 * lands in bucket 9 and 12898824 in bucket 4. These are the same header and error ids used by the
 * other messages here that carry those members.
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
  /// XmlRoot names the element EVGui_UseGlobalDedupePolicyResp; getClassAttribute rebuilds it with
  /// the same settings.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_UseGlobalDedupePolicyResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class UseGlobalDedupePolicyResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; while null, getFieldValue substitutes a new Header and reports false.
    /// </summary>
    private Header headerField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get { return headerField; }
      // Any assignment, null included, marks the header as specified.
      set { headerField = value; headerFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value; the flag changes only through header's setter or the public
    /// field.
    /// </summary>
    public bool isheaderSet
    {
        get { return headerFieldSpecified; }
        set {}
    }
    public bool headerFieldSpecified = false;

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
        "UseGlobalDedupePolicyResp",
        "BelriTra", 232136147);
    }
    /// <summary>
    /// For a known id, a null member is replaced by a new default object and false is returned;
    /// otherwise the member and its flag are returned, and unknown ids give false with fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 3465869:
              // The null check precedes the flag, so a member stored as null through setFieldValue
              // reads back as a new object with false.
              if (this.header == null) {
                  fieldValue = new Header(); 
                  return false;
              }
              fieldValue = this.header; 
              return this.headerFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId) {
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
    /// Casts and assigns through the setters, raising each member's flag; a value of another type
    /// throws InvalidCastException, null is stored and flagged, and unknown ids do nothing.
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
        case 4:
          switch (fieldId) {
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
    /// Has no cases, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
          default:
            return null;
      }
    }
    /// <summary>
    /// Case-sensitive name lookup; unknown names give 0, which matches no bucket in the id methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "header":
          return 3465869;
        case "error":
          return 12898824;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Both members are PTYPE_OBJECT and neither is a list, so the last argument is false; unknown
    /// ids give null.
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
        case 4:
          switch (fieldId) {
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
      fieldsInfo.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 12898824, false));
      return fieldsInfo;
    }
    
    /// <summary>
    /// Returns new attribute instances mirroring those on the property with the given id; each
    /// member answers SchemaForm with an unnamed, unqualified element attribute, and other kinds
    /// give null.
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
        case 4:
          switch (fieldId) {
            case 12898824:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform1 = new System.Xml.Serialization.XmlElementAttribute();
                  field_attr_schemaform1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform1;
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
          System.Xml.Serialization.XmlRootAttribute root_attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyResp");
          root_attr.Namespace = "";
          root_attr.IsNullable = false;
          return root_attr;
        default:
          return null;
      }
    }  
  }
}
