/*
 * Holds a request message with two unsigned ids written as XML attributes and a header element,
 * reachable through XML or data-contract serialization and through CSMessageBase's integer
 * field-id interface. Each setter raises a public flag for its member, and getFieldValue returns
 * that flag as its result. The id methods branch on fieldId % 10 and then on the exact id:
 * 11012060 lands in bucket 0, 10853264 in bucket 4 and 3465869 in bucket 9. getNameToFieldId
 * supplies these ids from member names, and the metadata methods describe the same three members.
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
  /// XmlRoot names the element EVGui_UseGlobalDedupePolicyReq; getClassAttribute rebuilds it with
  /// the same settings.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_UseGlobalDedupePolicyReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class UseGlobalDedupePolicyReq : CSMessageBase
  {

    /// <summary>
    /// Defaults to 0, so an unset value and an explicit 0 differ only in
    /// HostArchGroupIdFieldSpecified.
    /// </summary>
    private uint HostArchGroupIdField;
    /// <summary>
    /// Written as an XML attribute; getFieldAttribute answers XmlAttributeAttribute for this id and
    /// null for SchemaForm.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint HostArchGroupId
    {
      get { return HostArchGroupIdField; }
      set { HostArchGroupIdField = value; HostArchGroupIdFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value, so assigning this property never changes the flag.
    /// </summary>
    public bool isHostArchGroupIdSet
    {
        get { return HostArchGroupIdFieldSpecified; }
        set {}
    }
    public bool HostArchGroupIdFieldSpecified = false;

    /// <summary>
    /// Same pattern as HostArchGroupId: defaults to 0, is written as an XML attribute, and its flag
    /// alone shows whether it was assigned.
    /// </summary>
    private uint CopyIdField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint CopyId
    {
      get { return CopyIdField; }
      set { CopyIdField = value; CopyIdFieldSpecified = true; }
    }

    public bool isCopyIdSet
    {
        get { return CopyIdFieldSpecified; }
        set {}
    }
    public bool CopyIdFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new Header and reports false while it is
    /// null.
    /// </summary>
    private Header headerField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get { return headerField; }
      set { headerField = value; headerFieldSpecified = true; }
    }

    public bool isheaderSet
    {
        get { return headerFieldSpecified; }
        set {}
    }
    public bool headerFieldSpecified = false;

    /// <summary>
    /// Identifies the message by class name, namespace and a fixed numeric code passed through as
    /// given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(
        "UseGlobalDedupePolicyReq",
        "BelriTra", 219097659);
    }
    /// <summary>
    /// Copies one member into fieldValue and returns whether it was explicitly set; unknown ids
    /// return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        // An id of 0, which getNameToFieldId returns for unknown names, also lands in this bucket
        // (0 % 10 = 0) but matches no inner case, so it returns false.
        case 0:
          switch (fieldId) {
            case 11012060:
              // Always written as a boxed uint, even when unset; the return value alone says
              // whether it was assigned.
              fieldValue = this.HostArchGroupId; 
              return this.HostArchGroupIdFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId) {
            case 10853264:
              fieldValue = this.CopyId; 
              return this.CopyIdFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId) {
            case 3465869:
              if (this.header == null) {
                  fieldValue = new Header(); 
                  return false;
              }
              fieldValue = this.header; 
              return this.headerFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Casts and assigns through the setters, so each write raises the member's flag; ids that
    /// match no case are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId) {
            case 11012060:
              // Unboxing requires a boxed uint exactly: a boxed int such as 5 throws
              // InvalidCastException, and null throws as well.
              this.HostArchGroupId = (uint) fieldValue;
              break;
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 10853264:
              this.CopyId = (uint) fieldValue;
              break;
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 3465869:
              // Null passes this cast and is stored, which still marks the header as set.
              this.header = (Header) fieldValue;
              break;
            default:
              break;
          }
          break;
      }      
    }    
    /// <summary>
    /// Has no cases, so every id returns null; none of this message's members is a list.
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
    /// Case-sensitive name lookup; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "HostArchGroupId":
          return 11012060;
        case "CopyId":
          return 10853264;
        case "header":
          return 3465869;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Both ids use PTYPE_UINT and header uses PTYPE_OBJECT; no member is a list, so the last
    /// argument is false throughout, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId) {
            case 11012060:
              return new XmlManagedMsg.Fdef("HostArchGroupId", XmlManagedMsg.PrimitiveType.PTYPE_UINT, 11012060, false);
            default:
              return null;
          }
        case 4:
          switch (fieldId) {
            case 10853264:
              return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.PTYPE_UINT, 10853264, false);
            default:
              return null;
          }
        case 9:
          switch (fieldId) {
            case 3465869:
              return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 3465869, false);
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
      fieldsInfo.Add(new XmlManagedMsg.Fdef("HostArchGroupId", XmlManagedMsg.PrimitiveType.PTYPE_UINT, 11012060, false));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.PTYPE_UINT, 10853264, false));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PTYPE_OBJECT, 3465869, false));
      return fieldsInfo;
    }
    
    /// <summary>
    /// Returns new attribute instances mirroring those on the property with the given id; the two
    /// uint members answer XmlAttributeAttribute, header answers SchemaForm, and other kinds give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId) {
            case 11012060:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 10853264:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            default:
              return null;
          }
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
          System.Xml.Serialization.XmlRootAttribute root_attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyReq");
          root_attr.Namespace = "";
          root_attr.IsNullable = false;
          return root_attr;
        default:
          return null;
      }
    }  
  }
}
