/*
 * Holds a profile-notification message with three integers, one string and three entity
 * references: a client group, a user group and a user. Each property setter also raises a matching
 * public "Specified" flag, and the "is...Set" properties read those flags back. The overridden
 * base methods let generic code reach fields by numeric id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write them. getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. The id constants must match across all these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace WebReportDataContract
{
  /// <summary>
  /// The XML root name and empty namespace given here are rebuilt as a new attribute object by
  /// getClassAttribute, so a change to one has to be repeated in the other.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileNotification", Namespace="", IsNullable=false)]
  [DataContract]
  [System.SerializableAttribute()]
  public class ProfileNotification : CSMessageBase
  {
    /// <summary>
    /// Each backing field below is paired with one of the public "FieldSpecified" flags at the end
    /// of the class, and only the property setters keep the two in step.
    /// </summary>
    private int notifyTypeField;
    private string weekdaysField;
    private int nDaysPriorDueDateField;
    private CvEntitiesDataContract.ClientGroupEntity ccGroupField;
    private CvEntitiesDataContract.UserGroupEntity companyField;
    private int repeatNdaysField;
    private CvEntitiesDataContract.UserEntity userField;

    [XmlAttribute()]
    [DataMember]
    public int notifyType
    {
      get
      {
        return this.notifyTypeField;
      }
      set
      {
        this.notifyTypeField = value;
        // The flag is raised on every assignment, even one that stores the default value, so
        // setting notifyType to 0 still counts as set. Nothing in this class ever lowers the flag
        // again.
        this.notifyTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards any assignment, so writing false here does not clear the flag.
    /// Only the notifyType setter, or a direct write to notifyTypeFieldSpecified, changes what this
    /// returns.
    /// </summary>
    public bool isnotifyTypeSet
    {
      get
      {
        return notifyTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [DataMember]
    public string weekdays
    {
      get
      {
        return this.weekdaysField;
      }
      set
      {
        this.weekdaysField = value;
        // Assigning null still marks weekdays as specified, and getFieldValue will then return
        // null together with true.
        this.weekdaysFieldSpecified = true;
      }
    }
    public bool isweekdaysSet
    {
      get
      {
        return weekdaysFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [DataMember]
    public int nDaysPriorDueDate
    {
      get
      {
        return this.nDaysPriorDueDateField;
      }
      set
      {
        this.nDaysPriorDueDateField = value;
        this.nDaysPriorDueDateFieldSpecified = true;
      }
    }
    public bool isnDaysPriorDueDateSet
    {
      get
      {
        return nDaysPriorDueDateFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientGroupEntity ccGroup
    {
      get
      {
        return this.ccGroupField;
      }
      set
      {
        this.ccGroupField = value;
        // A null assignment also marks ccGroup as specified. getFieldValue still reports it as
        // unset, because its null check runs before the flag is read.
        this.ccGroupFieldSpecified = true;
      }
    }
    public bool isccGroupSet
    {
      get
      {
        return ccGroupFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserGroupEntity company
    {
      get
      {
        return this.companyField;
      }
      set
      {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }
    public bool iscompanySet
    {
      get
      {
        return companyFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [DataMember]
    public int repeatNdays
    {
      get
      {
        return this.repeatNdaysField;
      }
      set
      {
        this.repeatNdaysField = value;
        this.repeatNdaysFieldSpecified = true;
      }
    }
    public bool isrepeatNdaysSet
    {
      get
      {
        return repeatNdaysFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity user
    {
      get
      {
        return this.userField;
      }
      set
      {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    public bool isuserSet
    {
      get
      {
        return userFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns a new descriptor each call, holding the class name, its namespace and a fixed
    /// numeric value that is passed through unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ProfileNotification", "WebReportDataContract", 1937897748);
    }
    /**
     * Get field value.
     * If the field is not set (isSet = false), the call returns false, and fieldValue 
     * is set to the class instance of the requested field
     * If field is set (isSet = true), fieldValue will contain the 
     * valid value of the field, and the call will return true.
     */
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Dispatch first uses the id's last decimal digit, then the full id. For example, 1488383 %
      // 10 = 3 selects the ccGroup branch, and 8060957, 10959997 and 3599307 all end in 7. A
      // negative id gives a negative remainder in C#, reaches the outer default and returns false.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 1488383:
              // For a null entity the caller receives a new empty ClientGroupEntity and false,
              // whatever ccGroupFieldSpecified holds, so fieldValue is never left null for this
              // id.
              if (ccGroup == null)
              {
                {
                  fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                  return false;
                }
              }
              fieldValue = ccGroup;
              return this.ccGroupFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId)
          {
            case 9489955:
              // Scalar fields are boxed and returned even when unset, for example 0 for a fresh
              // object. Only the boolean result tells the caller whether the value was actually
              // given.
              fieldValue = notifyType;
              return this.notifyTypeFieldSpecified;
            case 15562315:
              fieldValue = weekdays;
              return this.weekdaysFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId)
          {
            case 4273386:
              fieldValue = repeatNdays;
              return this.repeatNdaysFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId)
          {
            case 8060957:
              fieldValue = nDaysPriorDueDate;
              return this.nDaysPriorDueDateFieldSpecified;
            case 10959997:
              // Same rule as ccGroup: a null company yields a new empty UserGroupEntity and false.
              if (company == null)
              {
                {
                  fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                  return false;
                }
              }
              fieldValue = company;
              return this.companyFieldSpecified;
            case 3599307:
              // Same rule again for user: a null reference yields a new empty UserEntity and
              // false.
              if (user == null)
              {
                {
                  fieldValue = new CvEntitiesDataContract.UserEntity();
                  return false;
                }
              }
              fieldValue = user;
              return this.userFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /**
     * Set field value.
     * Field value type is checked at runtime. If the runtime type does not 
     * match the expected field value type, an exception is thrown.
     * Make sure to use the corresponding .NET wrapper type for primitive type 
     * fields, e.g. System.Int32.
     */
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int tagId = fieldId % 10;
      // Unlike the getters, this switches straight on the full id, and an id that matches no case
      // is ignored without any error. Each assignment goes through the property setter, so it also
      // raises the matching Specified flag.
      switch (fieldId)
      {
        // integer
        case 9489955:
          { notifyType = (int)fieldValue; break; }
        // string
        case 15562315:
          { weekdays = (string)fieldValue; break; }
        // integer
        case 8060957:
          { nDaysPriorDueDate = (int)fieldValue; break; }
        // A reference-type cast accepts null, so passing null stores null and still marks ccGroup
        // as set. The integer cases instead throw when given null or a boxed value of another
        // type, such as a long.
        case 1488383:
          { ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break; }
        case 10959997:
          { company = (CvEntitiesDataContract.UserGroupEntity)fieldValue; break; }
        // integer
        case 4273386:
          { repeatNdays = (int)fieldValue; break; }
        case 3599307:
          { user = (CvEntitiesDataContract.UserEntity)fieldValue; break; }
      }
    }

    /// <summary>
    /// The switch holds only a default branch, so this returns null for every fieldId.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int tagId = fieldId % 10;
      switch (tagId)
      {
        default:
          // unknown tag
          return null;
      }
    }

    /**
     * Look up a field id using the field name
     * Return 0 if field was not found.
     */
    public override int getNameToFieldId(String fieldName)
    {
      // Matching is exact and case-sensitive, so "NotifyType" returns 0. A null name also reaches
      // the default branch. Because 0 % 10 = 0, the id 0 gets false or null from the other
      // lookups.
      switch (fieldName)
      {
        case "notifyType":
          return 9489955;
        case "weekdays":
          return 15562315;
        case "nDaysPriorDueDate":
          return 8060957;
        case "ccGroup":
          return 1488383;
        case "company":
          return 10959997;
        case "repeatNdays":
          return 4273386;
        case "user":
          return 3599307;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue, returning a new Fdef for each known id
    /// and null otherwise. The three entity fields are typed CUSTOM, while the others use their
    /// primitive type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 1488383:
              // custom field
              return new Fdef("ccGroup", PrimitiveType.CUSTOM, 1488383, false, false);
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 9489955:
              // integer
              return new Fdef("notifyType", PrimitiveType.Int, 9489955, false, false);
            case 15562315:
              // string
              return new Fdef("weekdays", PrimitiveType.STRING, 15562315, false, false);
            default:
              return null;
          }
        case 6:
          switch (fieldId)
          {
            case 4273386:
              // integer
              return new Fdef("repeatNdays", PrimitiveType.Int, 4273386, false, false);
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 8060957:
              // integer
              return new Fdef("nDaysPriorDueDate", PrimitiveType.Int, 8060957, false, false);
            case 10959997:
              // custom field
              return new Fdef("company", PrimitiveType.CUSTOM, 10959997, false, false);
            case 3599307:
              // custom field
              return new Fdef("user", PrimitiveType.CUSTOM, 3599307, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields()
    {
      // A new list is built on every call, so callers may change it freely. Its order, with the
      // integers and string first and the three entities after, differs from the order in which
      // the properties are declared.
      List<Fdef> l = new List<Fdef>();
      l.Add(new Fdef("notifyType", PrimitiveType.Int, 9489955, false, false));
      l.Add(new Fdef("weekdays", PrimitiveType.STRING, 15562315, false, false));
      l.Add(new Fdef("nDaysPriorDueDate", PrimitiveType.Int, 8060957, false, false));
      l.Add(new Fdef("repeatNdays", PrimitiveType.Int, 4273386, false, false));
      l.Add(new Fdef("ccGroup", PrimitiveType.CUSTOM, 1488383, false, false));
      l.Add(new Fdef("company", PrimitiveType.CUSTOM, 10959997, false, false));
      l.Add(new Fdef("user", PrimitiveType.CUSTOM, 3599307, false, false));
      return l;
    }
    /// <summary>
    /// Returns a new attribute that mirrors how each member is declared. Scalar fields answer
    /// T_CS_FIELD_XMLATTRIBUTE and the entity fields answer T_CS_FIELD_XMLELEMENT with unqualified
    /// form. Every field answers T_CS_FIELD_DATAMEMBER with an IMWSDataMember rather than a
    /// DataMemberAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int tagId = fieldId % 10;
      switch (tagId)
      {
        case 3:
          switch (fieldId)
          {
            case 1488383:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLELEMENT:
                  // Asking for T_CS_FIELD_XMLATTRIBUTE on an entity field such as ccGroup reaches
                  // the inner default and returns null, and the reverse holds for the scalar
                  // fields.
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
                default:
                  return null;
              }
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 9489955:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
                default:
                  return null;
              }
            case 15562315:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
                default:
                  return null;
              }
            default:
              return null;
          }
        case 6:
          switch (fieldId)
          {
            case 4273386:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
                default:
                  return null;
              }
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case 8060957:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLATTRIBUTE:
                  return new XmlAttributeAttribute();
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
                default:
                  return null;
              }
            case 10959997:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
                default:
                  return null;
              }
            case 3599307:
              switch (attributeName)
              {
                case AttributeEnum.T_CS_FIELD_XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.T_CS_FIELD_DATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember { };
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
    /// Class-level counterpart of getFieldAttribute, which hands out an IMWSDataContract for the
    /// DataContract request and a new instance for each known kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.T_CS_MBR_DATACONTRACT:
          return new IMWSDataContract { };
        case AttributeEnum.T_CS_MBR_SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.T_CS_MBR_XMLROOT:
          // The root name, empty namespace and IsNullable false must stay the same as the XmlRoot
          // attribute on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileNotification") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    /// <summary>
    /// These flags start as false on every new instance and are raised by the property setters.
    /// Because they are public fields, outside code can change them without touching the stored
    /// value. getFieldValue and the "is...Set" properties then report whatever the flag holds.
    /// </summary>
    public bool notifyTypeFieldSpecified = false;
    public bool weekdaysFieldSpecified = false;
    public bool nDaysPriorDueDateFieldSpecified = false;
    public bool ccGroupFieldSpecified = false;
    public bool companyFieldSpecified = false;
    public bool repeatNdaysFieldSpecified = false;
    public bool userFieldSpecified = false;
  }
}
