/*
 * Holds eight optional request values: seven integers and one string. Each property setter stores
 * the value and raises a matching flag, so the class can tell an assigned zero or null from one
 * never set. The CSMessageBase overrides below give a second route to the same values, by numeric
 * field id instead of by property. getNameToFieldId turns a name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take the id. All of them share one table of
 * ids, so a field added or renamed must change in every switch to stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
  /// <summary>
  /// The XmlRoot element name, empty namespace and IsNullable=false here are repeated by hand in
  /// getClassAttribute, so a change to one must be copied to the other.
  /// </summary>
  [Serializable]
  [XmlRoot("DM2ContentIndexing_IGAppMgrJMGetAnalyticsJobInfo",Namespace="",IsNullable=false)]
  [DataContract]
  public class IGAppMgrJMGetAnalyticsJobInfo: CSMessageBase
  {
    /// <summary>
    /// Backing store for jobId; it stays 0 until assigned, and jobIdFieldSpecified tells that
    /// default apart from a real 0.
    /// </summary>
    private int jobIdField;
    /// <summary>
    /// Becomes true on the first assignment through jobId or setFieldValue and is never reset by
    /// this class, even if 0 is assigned later. Being a public field, it can also be written
    /// directly.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// The setter always marks the field as specified, whatever the value, so assigning the default
    /// 0 still counts as set.
    /// </summary>
    [XmlAttribute,DataMember]
    public int jobId { get {return jobIdField;} set {jobIdField = value; jobIdFieldSpecified=true;} }
    /// <summary>
    /// Read-only view of jobIdFieldSpecified; the empty setter discards anything assigned, so the
    /// flag only changes through jobId or the public field.
    /// </summary>
    public bool isjobIdSet { get {return jobIdFieldSpecified;} set {} }

    /// <summary>
    /// The same value-plus-flag pattern repeats for every field below: a private backing field, a
    /// public Specified flag, the property that sets both, and an is...Set view whose setter does
    /// nothing.
    /// </summary>
    private int subclientIdField;
    public bool subclientIdFieldSpecified = false;

    [XmlAttribute,DataMember]
    public int subclientId { get {return subclientIdField;} set {subclientIdField = value; subclientIdFieldSpecified=true;} }
    public bool issubclientIdSet { get {return subclientIdFieldSpecified;} set {} }

    private int clientIdField;
    public bool clientIdFieldSpecified = false;

    [XmlAttribute,DataMember]
    public int clientId { get {return clientIdField;} set {clientIdField = value; clientIdFieldSpecified=true;} }
    public bool isclientIdSet { get {return clientIdFieldSpecified;} set {} }

    /// <summary>
    /// The only string field; the default is null, and assigning null through the property still
    /// marks it as specified.
    /// </summary>
    private string datasourceIdsField;
    public bool datasourceIdsFieldSpecified = false;

    [XmlAttribute,DataMember]
    public string datasourceIds { get {return datasourceIdsField;} set {datasourceIdsField = value; datasourceIdsFieldSpecified=true;} }
    public bool isdatasourceIdsSet { get {return datasourceIdsFieldSpecified;} set {} }

    private int rowsCountField;
    public bool rowsCountFieldSpecified = false;

    [XmlAttribute,DataMember]
    public int rowsCount { get {return rowsCountField;} set {rowsCountField = value; rowsCountFieldSpecified=true;} }
    public bool isrowsCountSet { get {return rowsCountFieldSpecified;} set {} }

    private int opTypeField;
    public bool opTypeFieldSpecified = false;

    [XmlAttribute,DataMember]
    public int opType { get {return opTypeField;} set {opTypeField = value; opTypeFieldSpecified=true;} }
    public bool isopTypeSet { get {return opTypeFieldSpecified;} set {} }

    private int datasourceIdField;
    public bool datasourceIdFieldSpecified = false;

    [XmlAttribute,DataMember]
    public int datasourceId { get {return datasourceIdField;} set {datasourceIdField = value; datasourceIdFieldSpecified=true;} }
    public bool isdatasourceIdSet { get {return datasourceIdFieldSpecified;} set {} }

    private int jobListCategoryField;
    public bool jobListCategoryFieldSpecified = false;

    [XmlAttribute,DataMember]
    public int jobListCategory { get {return jobListCategoryField;} set {jobListCategoryField = value; jobListCategoryFieldSpecified=true;} }
    public bool isjobListCategorySet { get {return jobListCategoryFieldSpecified;} set {} }


    /// <summary>
    /// Reports class metadata; the name and namespace are string literals, so renaming the class or
    /// namespace does not update them.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("IGAppMgrJMGetAnalyticsJobInfo","MireRel",245909763);
    }
    /// <summary>
    /// Returns false for an unknown id and leaves fieldValue as the caller passed it. For a known
    /// id it always writes fieldValue, even when unset (0, or null for datasourceIds), and returns
    /// the Specified flag, so callers must check the return value before trusting the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are split first by their last decimal digit and then matched exactly. For example,
      // 11996211 % 10 = 1 leads to case 1 and then to datasourceIds. Every id must sit under the
      // case for its own last digit, or lookups for it fail.
      switch(fieldId % 10)
      {
        case 1:
          {
            switch(fieldId)
            {
              // Two ids end in 1 (11996211 and 12335291), so this group holds two exact cases;
              // digit group 6 works the same way for clientId and datasourceId.
              case 11996211:
                {
                  fieldValue = datasourceIds;
                  return datasourceIdsFieldSpecified;
                }
              case 12335291:
                {
                  fieldValue = opType;
                  return opTypeFieldSpecified;
                }
              // An id whose last digit matches a group but whose full value is unknown ends here
              // and reports false.
              default: return false;
            }
          }
        case 2:
          {
            switch(fieldId)
            {
              case 633272:
                {
                  fieldValue = jobId;
                  return jobIdFieldSpecified;
                }
              default: return false;
            }
          }
        case 4:
          {
            switch(fieldId)
            {
              case 4398774:
                {
                  fieldValue = rowsCount;
                  return rowsCountFieldSpecified;
                }
              default: return false;
            }
          }
        case 6:
          {
            switch(fieldId)
            {
              case 2438726:
                {
                  fieldValue = clientId;
                  return clientIdFieldSpecified;
                }
              case 5798976:
                {
                  fieldValue = datasourceId;
                  return datasourceIdFieldSpecified;
                }
              default: return false;
            }
          }
        case 7:
          {
            switch(fieldId)
            {
              case 9736217:
                {
                  fieldValue = jobListCategory;
                  return jobListCategoryFieldSpecified;
                }
              default: return false;
            }
          }
        case 8:
          {
            switch(fieldId)
            {
              case 10794118:
                {
                  fieldValue = subclientId;
                  return subclientIdFieldSpecified;
                }
              default: return false;
            }
          }
        // No id in the table ends in 0, 3, 5 or 9, so ids ending in those digits, and the 0 that
        // getNameToFieldId returns for an unknown name, all fall through to false.
        default: return false;
      }
    }
    /// <summary>
    /// Routes by id in the same two steps as getFieldValue and assigns through the public
    /// properties, so each successful set also raises the field's Specified flag. An unknown id is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1:
          {
            switch(fieldId)
            {
              case 11996211:
                {
                   // A direct cast: any non-string object throws InvalidCastException, while null
                   // is accepted, stored and marks the field as specified.
                   datasourceIds = (string)fieldValue;
                  break;
                }
              case 12335291:
                {
                   // Unboxing needs a boxed int exactly. A boxed long or short throws
                   // InvalidCastException, and null throws NullReferenceException, before the
                   // property is touched, so the flag stays unchanged on failure.
                   opType = (int)fieldValue;
                  break;
                }
              // As in getFieldValue, an id whose last digit matches but whose full value is
              // unknown does nothing.
              default: break;
            }
            break;
          }
        case 2:
          {
            switch(fieldId)
            {
              case 633272:
                {
                   jobId = (int)fieldValue;
                  break;
                }
              default: break;
            }
            break;
          }
        case 4:
          {
            switch(fieldId)
            {
              case 4398774:
                {
                   rowsCount = (int)fieldValue;
                  break;
                }
              default: break;
            }
            break;
          }
        case 6:
          {
            switch(fieldId)
            {
              case 2438726:
                {
                   clientId = (int)fieldValue;
                  break;
                }
              case 5798976:
                {
                   datasourceId = (int)fieldValue;
                  break;
                }
              default: break;
            }
            break;
          }
        case 7:
          {
            switch(fieldId)
            {
              case 9736217:
                {
                   jobListCategory = (int)fieldValue;
                  break;
                }
              default: break;
            }
            break;
          }
        case 8:
          {
            switch(fieldId)
            {
              case 10794118:
                {
                   subclientId = (int)fieldValue;
                  break;
                }
              default: break;
            }
            break;
          }
        default: break;
      }
    }
    /// <summary>
    /// All eight fields hold plain numbers or text rather than nested messages, and this returns
    /// null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, so "JobId" is not found. The ids returned here must
    /// equal those used in every switch of this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "jobId":
          {
            return 633272;
          }
        case "subclientId":
          {
            return 10794118;
          }
        case "clientId":
          {
            return 2438726;
          }
        case "datasourceIds":
          {
            return 11996211;
          }
        case "rowsCount":
          {
            return 4398774;
          }
        case "opType":
          {
            return 12335291;
          }
        case "datasourceId":
          {
            return 5798976;
          }
        case "jobListCategory":
          {
            return 9736217;
          }
        // An unknown name gives 0, which no other method here accepts: getFieldValue then returns
        // false, getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
        default: return 0;
      }
    }
    /// <summary>
    /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that id; only
    /// datasourceIds is typed STRING, all the others NUMBER.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
          {
            switch(fieldId)
            {
              // Name, type and id here must stay identical to the entries in getAllFields and
              // getNameToFieldId.
              case 11996211: return new Fdef("datasourceIds",PrimitiveType.STRING,11996211,false,false);
              case 12335291: return new Fdef("opType",PrimitiveType.NUMBER,12335291,false,false);
              default: return null;
            }
          }
        case 2:
          {
            switch(fieldId)
            {
              case 633272: return new Fdef("jobId",PrimitiveType.NUMBER,633272,false,false);
              default: return null;
            }
          }
        case 4:
          {
            switch(fieldId)
            {
              case 4398774: return new Fdef("rowsCount",PrimitiveType.NUMBER,4398774,false,false);
              default: return null;
            }
          }
        case 6:
          {
            switch(fieldId)
            {
              case 2438726: return new Fdef("clientId",PrimitiveType.NUMBER,2438726,false,false);
              case 5798976: return new Fdef("datasourceId",PrimitiveType.NUMBER,5798976,false,false);
              default: return null;
            }
          }
        case 7:
          {
            switch(fieldId)
            {
              case 9736217: return new Fdef("jobListCategory",PrimitiveType.NUMBER,9736217,false,false);
              default: return null;
            }
          }
        case 8:
          {
            switch(fieldId)
            {
              case 10794118: return new Fdef("subclientId",PrimitiveType.NUMBER,10794118,false,false);
              default: return null;
            }
          }
        default: return null;
      }
    }
    /// <summary>
    /// Returns a new list on each call, with the eight fields in declaration order rather than id
    /// order, so callers may modify it freely.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var ret = new List<Fdef>();
      ret.Add(new Fdef("jobId",PrimitiveType.NUMBER,633272,false,false));
      ret.Add(new Fdef("subclientId",PrimitiveType.NUMBER,10794118,false,false));
      ret.Add(new Fdef("clientId",PrimitiveType.NUMBER,2438726,false,false));
      ret.Add(new Fdef("datasourceIds",PrimitiveType.STRING,11996211,false,false));
      ret.Add(new Fdef("rowsCount",PrimitiveType.NUMBER,4398774,false,false));
      ret.Add(new Fdef("opType",PrimitiveType.NUMBER,12335291,false,false));
      ret.Add(new Fdef("datasourceId",PrimitiveType.NUMBER,5798976,false,false));
      ret.Add(new Fdef("jobListCategory",PrimitiveType.NUMBER,9736217,false,false));
      return ret;
    }
    /// <summary>
    /// For any of the eight ids this creates a fresh attribute object on each call, an
    /// XmlAttributeAttribute or an IMWSDataMember. Any other attribute kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Same last-digit routing as getFieldValue, but a miss breaks out of the switches instead of
      // returning inside them.
      switch(fieldId % 10)
      {
        case 1:
          {
            switch(fieldId)
            {
              case 11996211:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              case 12335291:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              // An unknown id inside a matched digit group breaks out here and reaches the final
              // return null, like ids in groups that have no case.
              default: break;
            }
            break;
          }
        case 2:
          {
            switch(fieldId)
            {
              case 633272:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              default: break;
            }
            break;
          }
        case 4:
          {
            switch(fieldId)
            {
              case 4398774:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              default: break;
            }
            break;
          }
        case 6:
          {
            switch(fieldId)
            {
              case 2438726:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              case 5798976:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              default: break;
            }
            break;
          }
        case 7:
          {
            switch(fieldId)
            {
              case 9736217:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              default: break;
            }
            break;
          }
        case 8:
          {
            switch(fieldId)
            {
              case 10794118:
                {
                  switch(attributeName)
                  {
                    case AttributeEnum.XmlAttribute:
                      {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    case AttributeEnum.IMWSDataMember:
                      {
                        return new XmlManagedMsg.IMWSDataMember();
                      }
                    default: return null;
                  }
                }
              default: break;
            }
            break;
          }
        default: break;
      }
      // Shared exit for every unknown id.
      return null;
    }
    /// <summary>
    /// Answers for three class-level attribute kinds with new instances and gives null for any
    /// other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          {
            return new XmlManagedMsg.IMWSDataContract();
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            // Rebuilds the XmlRoot settings from the class declaration: the same element name, an
            // empty namespace and IsNullable set to false.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrJMGetAnalyticsJobInfo"){Namespace="",IsNullable=false};
          }
        default: return null;
      }
    }
  }


}
