/*
 * Defines a serializable response message carrying a total record count and a list of team
 * entries, reachable through ordinary properties or through numeric field ids. Each property
 * setter raises a matching Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default. The id-based methods first branch on fieldId % 10, then
 * compare the full id. getNameToFieldId turns a field name into the id the other methods expect,
 * and getElementInstance supplies new entries for the teams list.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
  [XmlRootAttribute("CVModels_Office365TeamsResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  [Serializable]
  public class Office365TeamsResp : CSMessageBase
{
  private long totalRecordsField;
/// <summary>
/// Written as an XML attribute; assigning any value, including 0, marks the field as specified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
  public long totalRecords
{
get
{
    return this.totalRecordsField;
}
set
{
    this.totalRecordsField = value;
    this.totalRecordsFieldSpecified = true;
}
}
  /// <summary>
  /// Reports whether totalRecords has been assigned; writes to this property are ignored, so the
  /// flag changes only through the setter or the public field.
  /// </summary>
  public bool istotalRecordsSet
{
get
{
    return totalRecordsFieldSpecified;
}
set
{
    return;
}
}
  /// <summary>
  /// Public and writable, so callers can clear it directly; the false default makes an untouched
  /// message report totalRecords as unset.
  /// </summary>
  public bool totalRecordsFieldSpecified = false;
  /// <summary>
  /// Each entry is written as its own unqualified teams element; assigning null still marks the
  /// field as specified.
  /// </summary>
  [ListAttribute("PrireVio.Office365TeamsData")]
  [XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
  public List<Office365TeamsData> teams
{
get
{
    return this.teamsField;
}
set
{
    this.teamsField = value;
    this.teamsFieldSpecified = true;
}
}
  private List<Office365TeamsData> teamsField;
  public bool isteamsSet
{
get
{
    return teamsFieldSpecified;
}
set
{
    return;
}
}
  public bool teamsFieldSpecified = false;
  public override Cdef getClassDef()
{
return new Cdef("Office365TeamsResp","PrireVio",2015363440);
}
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// Both known ids end in 2 (10249822 % 10 = 2, 9570742 % 10 = 2), so any other remainder goes to
// the default and returns false without a full comparison.
int tmp1_12 = fieldId%10;
switch (tmp1_12)
{
    case 2: 
    {
        if (!(((fieldId == 10249822))))
        {
            if (!(((fieldId == 9570742))))
            {
                return (false);
            }
            else
            {
                // A null list puts a fresh empty list in fieldValue and returns false, so callers
                // never receive null for teams, even when the flag is set.
                if (teams == null)
                {
                    fieldValue = new List<Office365TeamsData>();
                    return (false);
                }
                fieldValue = teams;
                return (teamsFieldSpecified);
            }
        }
        else
        {
            fieldValue = totalRecords;
            return (totalRecordsFieldSpecified);
        }
    }
    default: 
    {
        return (false);
    }
}
}
  public override void setFieldValue(int fieldId, object fieldValue)
{
// Unknown ids leave the message unchanged.
int tmp1_12 = fieldId%10;
switch (tmp1_12)
{
    case 2: 
    {
        if (!(((fieldId == 10249822))))
        {
            if (((fieldId == 9570742)))
            {
                // The cast throws InvalidCastException unless fieldValue is a
                // List<Office365TeamsData>; null passes and stores null.
                teams = (List<Office365TeamsData>) fieldValue;
            }
        }
        else
        {
            // Unboxing needs a boxed long: a boxed int throws InvalidCastException and null throws
            // NullReferenceException.
            totalRecords = (long) fieldValue;
        }
        break;
    }
}
}
  /// <summary>
  /// Returns a new empty entry for the teams list, for a reader to fill; totalRecords is a single
  /// value and gets null, like unknown ids.
  /// </summary>
  public override Object getElementInstance(int fieldId)
{
int tmp1_12 = fieldId%10;
switch (tmp1_12)
{
    case 2: 
    {
        if (!(((fieldId == 9570742))))
        {
            return (null);
        }
        else
        {
            return new Office365TeamsData();
        }
    }
    default: 
    {
        return (null);
    }
}
}
  /// <summary>
  /// Returns 0 for an unknown name; since 0 % 10 is 0, passing it on to the id-based methods falls
  /// to their defaults.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
    case "totalRecords":     
    {
        return 10249822;
    }
    case "teams":     
    {
        return 9570742;
    }
    default: 
    {
        return 0;
    }
}
}
  public override Fdef getFieldDef(int fieldId)
{
int tmp1_12 = fieldId%10;
switch (tmp1_12)
{
    case 2: 
    {
        if (!(((fieldId == 10249822))))
        {
            if (!(((fieldId == 9570742))))
            {
                return (null);
            }
            else
            {
                return new Fdef("teams",PrimitiveType.Object,9570742,true,false);
            }
        }
        else
        {
            return new Fdef("totalRecords",PrimitiveType.BigNMBR,10249822,false,false);
        }
    }
    default: 
    {
        return (null);
    }
}
}
  /// <summary>
  /// Lists totalRecords before teams, with the same Fdef values getFieldDef builds for each id.
  /// </summary>
  public override List<Fdef> getAllFields()
{
List<Fdef> tmp1_11 = new List<Fdef>();
tmp1_11.Add(new Fdef("totalRecords",PrimitiveType.BigNMBR,10249822,false,false));
tmp1_11.Add(new Fdef("teams",PrimitiveType.Object,9570742,true,false));
return (tmp1_11);
}
  /// <summary>
  /// Mirrors the attributes declared on each property, returning a new instance per call and null
  /// for any attribute kind a field does not carry.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int tmp1_12 = fieldId%10;
switch (tmp1_12)
{
    case 2: 
    {
        if (!(((fieldId == 9570742))))
        {
            if (!(((fieldId == 10249822))))
            {
                return (null);
            }
            else
            {
switch (attributeName)
{
    case AttributeEnum.XmlAttribute: 
    {
        return (new System.Xml.Serialization.XmlAttributeAttribute());
    }
    case AttributeEnum.IMWSDataMember: 
    {
        return (new XmlManagedMsg.IMWSDataMember());
    }
    default: 
    {
        return (null);
    }
}
            }
        }
        else
        {
switch (attributeName)
{
    case AttributeEnum.ListAttribute: 
    {
        return (new ListAttribute("CVModelsMsg.Office365TeamsData"));
    }
    case AttributeEnum.XmlElement: 
    {
        return (new System.Xml.Serialization.XmlElementAttribute("teams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
    }
    case AttributeEnum.IMWSDataMember: 
    {
        return (new XmlManagedMsg.IMWSDataMember());
    }
    default: 
    {
        return (null);
    }
}
        }
    }
    default: 
    {
        return (null);
    }
}
}
  /// <summary>
  /// Returns fresh attribute instances for the class-level kinds it handles and null for any other
  /// kind.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
    case AttributeEnum.XmlRoot: 
    {
        return (new XmlRootAttribute("CVModels_Office365TeamsResp") { Namespace="", IsNullable=false });
    }
    case AttributeEnum.Serializable: 
    {
        return (new System.SerializableAttribute());
    }
    case AttributeEnum.IMWSDataContract: 
    {
        return (new XmlManagedMsg.IMWSDataContract());
    }
    default: 
    {
        return (null);
    }
}
}
}
}
