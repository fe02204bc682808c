/*
 * Holds a response message with two string lists and an integer, reachable both as ordinary
 * properties for XML and data-contract serialization and through the integer field-id interface
 * inherited from CSMessageBase. Each property setter also raises a matching public flag, and that
 * flag, not the value, is what the id-based getter reports as "set". The id methods route first by
 * fieldId % 10 and then by the exact id, so the ids 5139839, 8215514 and 10915336 land in buckets
 * 9, 4 and 6. getNameToFieldId turns a member name into one of these ids, and getFieldDef,
 * getAllFields and the two attribute methods describe the same three members as metadata.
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
  /// XmlRoot gives the element name EVGui_GetCustodiansResp rather than the class name;
  /// getClassAttribute rebuilds these same class attributes on request.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("EVGui_GetCustodiansResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class GetCustodiansResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a new empty list and reports
    /// the member as not set.
    /// </summary>
    private System.Collections.Generic.List<string> userGroupsField;
    [System.Xml.Serialization.XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> userGroups
    {
      get { return userGroupsField; }
      // Any assignment, null included, marks the member as specified; only writing the public flag
      // field directly clears it again.
      set { userGroupsField = value; userGroupsFieldSpecified = true; }
    }

    /// <summary>
    /// Read-only view of the flag in practice: the setter discards its value, so assigning this
    /// property leaves userGroupsFieldSpecified unchanged.
    /// </summary>
    public bool isuserGroupsSet
    {
        get { return userGroupsFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Starts false and is returned by getFieldValue as the "is set" result for userGroups; it
    /// carries no DataMember attribute, so data-contract serialization leaves it out.
    /// </summary>
    public bool userGroupsFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, so an unset groupID and one explicitly set to 0 differ only in
    /// groupIDFieldSpecified.
    /// </summary>
    private int groupIDField;
    /// <summary>
    /// Serialized as an XML attribute rather than a child element; getFieldAttribute answers
    /// XmlAttributeAttribute for this id to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int groupID
    {
      get { return groupIDField; }
      set { groupIDField = value; groupIDFieldSpecified = true; }
    }

    public bool isgroupIDSet
    {
        get { return groupIDFieldSpecified; }
        set {}
    }
    public bool groupIDFieldSpecified = false;

    /// <summary>
    /// Same pattern as userGroups: null until assigned, and a null value reads back through
    /// getFieldValue as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<string> usersField;
    [System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> users
    {
      get { return usersField; }
      set { usersField = value; usersFieldSpecified = true; }
    }

    public bool isusersSet
    {
        get { return usersFieldSpecified; }
        set {}
    }
    public bool usersFieldSpecified = false;

    /// <summary>
    /// Identifies the message by class name, namespace and a fixed numeric code that is passed
    /// through as given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(
        "GetCustodiansResp",
        "BelriTra", 231538315);
    }
    /// <summary>
    /// Copies one member into fieldValue and returns whether it was explicitly set; unknown ids
    /// return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks a bucket first: 10915336 % 10 = 6 reaches the users case,
      // while an id such as 5139849 also ends in 9 but matches no inner case and returns false.
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 5139839:
              // The null check comes before the flag, so after setFieldValue stores null the flag
              // is true yet this returns an empty list and false.
              if (this.userGroups == null) {
                  fieldValue = new System.Collections.Generic.List<string>(); 
                  return false;
              }
              fieldValue = this.userGroups; 
              return this.userGroupsFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId) {
            case 8215514:
              // A value type, so a value (0 if never assigned) is always written; only the return
              // value tells whether it was set.
              fieldValue = this.groupID; 
              return this.groupIDFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId) {
            case 10915336:
              if (this.users == null) {
                  fieldValue = new System.Collections.Generic.List<string>(); 
                  return false;
              }
              fieldValue = this.users; 
              return this.usersFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Writes through the public setters, so each successful write also raises that member's flag;
    /// ids that match no case are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 5139839:
              // A value of another type throws InvalidCastException; null passes the cast and is
              // stored, which still marks the member as set.
              this.userGroups = (System.Collections.Generic.List<string>) fieldValue;
              break;
            default:
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 8215514:
              // Unboxing needs a boxed int exactly; a boxed long, a boxed uint or null throws
              // instead of converting.
              this.groupID = (int) fieldValue;
              break;
            default:
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 10915336:
              this.users = (System.Collections.Generic.List<string>) fieldValue;
              break;
            default:
              break;
          }
          break;
      }      
    }    
    /// <summary>
    /// Has no cases, so every id returns null; both lists in this message hold strings.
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
    /// Case-sensitive match on the member name; unknown names give 0, and 0 % 10 = 0 has no bucket
    /// in the id methods, so it is never recognised.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "userGroups":
          return 5139839;
        case "groupID":
          return 8215514;
        case "users":
          return 10915336;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Describes one member by name, primitive type and id; the last argument is true for the two
    /// List members and false for groupID, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 5139839:
              return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 5139839, true);
            default:
              return null;
          }
        case 4:
          switch (fieldId) {
            case 8215514:
              return new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.PTYPE_INT, 8215514, false);
            default:
              return null;
          }
        case 6:
          switch (fieldId) {
            case 10915336:
              return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 10915336, true);
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list on every call, in the order groupID, userGroups, users, which differs from
    /// the order the members are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List <XmlManagedMsg.Fdef> fieldsInfo = new List<XmlManagedMsg.Fdef>();
      fieldsInfo.Add(new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.PTYPE_INT, 8215514, false));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 5139839, true));
      fieldsInfo.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 10915336, true));
      return fieldsInfo;
    }
    
    /// <summary>
    /// Rebuilds, as a fresh instance, one kind of attribute declared on the property with the given
    /// id; a kind that member lacks, such as SchemaForm for groupID, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId) {
            case 5139839:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform0 = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                  field_attr_schemaform0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform0;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("String");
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
            case 8215514:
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
        case 6:
          switch (fieldId) {
            case 10915336:
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.SchemaForm:
                  System.Xml.Serialization.XmlElementAttribute field_attr_schemaform1 = new System.Xml.Serialization.XmlElementAttribute("users");
                  field_attr_schemaform1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return field_attr_schemaform1;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("String");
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
    /// Rebuilds the class-level attributes one kind at a time as new instances; any other kind
    /// returns null.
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
          // Empty namespace and IsNullable false mirror the XmlRoot attribute on the class itself.
          System.Xml.Serialization.XmlRootAttribute root_attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCustodiansResp");
          root_attr.Namespace = "";
          root_attr.IsNullable = false;
          return root_attr;
        default:
          return null;
      }
    }  
  }
}
