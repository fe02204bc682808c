/*
 * Carries twelve values for a message: five strings, four int ids, two long sizes and one
 * VmStatusEnum status. They can be read and written through typed properties or through integer
 * field ids. Every property setter raises a paired public flag, and getFieldValue returns that
 * flag, so a field reads as present only once assigned. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute share one dispatch: the id's last decimal digit picks a case, and exact
 * comparisons then pick the field. getNameToFieldId and getAllFields list the same twelve ids, so
 * a new field has to be added to each of these methods to be reachable by name and by id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
  /// <summary>
  /// getClassAttribute returns an XmlRoot with this same name and settings, so the two must change
  /// together to stay equal.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlRootAttribute("JobManager_JMVMInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class JMVMInfo : CSMessageBase
  {
    /// <summary>
    /// None of these is a nested message, so getFieldValue here never substitutes an empty instance
    /// the way it does for class-typed fields.
    /// </summary>
    private string vmHostField;
    private long vmGuestSizeField;
    private string nextBackupParentClientNameField;
    private int parentClientIdField;
    private string parentClientNameField;
    private string nextBackupParentSubclientNameField;
    private int nextBackupParentClientIdField;
    private string parentSubclientNameField;
    private int parentSubclientIdField;
    private long vmSizeField;
    private AppDataContract.VmStatusEnum vmStatusField;
    private int nextBackupParentSubclientIdField;
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string vmHost
    {
      get { return this.vmHostField; }
      // Any assignment, including null, raises the flag, and no member of this class lowers it;
      // only a direct write to the public flag does.
      set { this.vmHostField = value; this.vmHostFieldSpecified = true; }
    }
    /// <summary>
    /// Public and writable: clearing it hides the stored value from getFieldValue, which then
    /// returns false, while the vmHost property still returns the value.
    /// </summary>
    public bool vmHostFieldSpecified = false;
    /// <summary>
    /// The empty setter drops whatever is assigned, so this property only mirrors the flag.
    /// </summary>
    public bool isvmHostSet { get { return this.vmHostFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long vmGuestSize
    {
      get { return this.vmGuestSizeField; }
      set { this.vmGuestSizeField = value; this.vmGuestSizeFieldSpecified = true; }
    }
    public bool vmGuestSizeFieldSpecified = false;
    public bool isvmGuestSizeSet { get { return this.vmGuestSizeFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string nextBackupParentClientName
    {
      get { return this.nextBackupParentClientNameField; }
      set { this.nextBackupParentClientNameField = value; this.nextBackupParentClientNameFieldSpecified = true; }
    }
    public bool nextBackupParentClientNameFieldSpecified = false;
    public bool isnextBackupParentClientNameSet { get { return this.nextBackupParentClientNameFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public int parentClientId
    {
      get { return this.parentClientIdField; }
      set { this.parentClientIdField = value; this.parentClientIdFieldSpecified = true; }
    }
    /// <summary>
    /// An explicitly assigned 0 and a never-assigned id both read as 0 through the property; only
    /// this flag tells them apart.
    /// </summary>
    public bool parentClientIdFieldSpecified = false;
    public bool isparentClientIdSet { get { return this.parentClientIdFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string parentClientName
    {
      get { return this.parentClientNameField; }
      set { this.parentClientNameField = value; this.parentClientNameFieldSpecified = true; }
    }
    public bool parentClientNameFieldSpecified = false;
    public bool isparentClientNameSet { get { return this.parentClientNameFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string nextBackupParentSubclientName
    {
      get { return this.nextBackupParentSubclientNameField; }
      set { this.nextBackupParentSubclientNameField = value; this.nextBackupParentSubclientNameFieldSpecified = true; }
    }
    public bool nextBackupParentSubclientNameFieldSpecified = false;
    public bool isnextBackupParentSubclientNameSet { get { return this.nextBackupParentSubclientNameFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public int nextBackupParentClientId
    {
      get { return this.nextBackupParentClientIdField; }
      set { this.nextBackupParentClientIdField = value; this.nextBackupParentClientIdFieldSpecified = true; }
    }
    public bool nextBackupParentClientIdFieldSpecified = false;
    public bool isnextBackupParentClientIdSet { get { return this.nextBackupParentClientIdFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string parentSubclientName
    {
      get { return this.parentSubclientNameField; }
      set { this.parentSubclientNameField = value; this.parentSubclientNameFieldSpecified = true; }
    }
    public bool parentSubclientNameFieldSpecified = false;
    public bool isparentSubclientNameSet { get { return this.parentSubclientNameFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public int parentSubclientId
    {
      get { return this.parentSubclientIdField; }
      set { this.parentSubclientIdField = value; this.parentSubclientIdFieldSpecified = true; }
    }
    public bool parentSubclientIdFieldSpecified = false;
    public bool isparentSubclientIdSet { get { return this.parentSubclientIdFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public long vmSize
    {
      get { return this.vmSizeField; }
      set { this.vmSizeField = value; this.vmSizeFieldSpecified = true; }
    }
    public bool vmSizeFieldSpecified = false;
    public bool isvmSizeSet { get { return this.vmSizeFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public AppDataContract.VmStatusEnum vmStatus
    {
      get { return this.vmStatusField; }
      // The enum value is stored as given, so a number outside the named VmStatusEnum members is
      // kept as is.
      set { this.vmStatusField = value; this.vmStatusFieldSpecified = true; }
    }
    public bool vmStatusFieldSpecified = false;
    public bool isvmStatusSet { get { return this.vmStatusFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public int nextBackupParentSubclientId
    {
      get { return this.nextBackupParentSubclientIdField; }
      set { this.nextBackupParentSubclientIdField = value; this.nextBackupParentSubclientIdFieldSpecified = true; }
    }
    public bool nextBackupParentSubclientIdFieldSpecified = false;
    public bool isnextBackupParentSubclientIdSet { get { return this.nextBackupParentSubclientIdFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The class id is a literal passed to Cdef, not derived from the name or namespace.
      return new XmlManagedMsg.Cdef("JMVMInfo", "JobManagerDataContract", 360151816);
    }
    /// <summary>
    /// Example for 304521: 304521 % 10 is 1, so case 1 first tests 8561111, then matches 304521 and
    /// returns vmStatus with vmStatusFieldSpecified. No case exists for digits 0 or 5, so any id
    /// ending in them falls through to false. On a miss, fieldValue keeps what the caller passed
    /// in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8561111) {
            // A null string is returned as null, and the result is true if it was assigned
            // explicitly.
            fieldValue = nextBackupParentSubclientName;
            return nextBackupParentSubclientNameFieldSpecified;
          }
          if (fieldId == 304521) {
            // The enum is boxed as VmStatusEnum, not as its underlying integer type.
            fieldValue = vmStatus;
            return vmStatusFieldSpecified;
          }
          if (fieldId == 4757351) {
            fieldValue = nextBackupParentSubclientId;
            return nextBackupParentSubclientIdFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 10888572) {
            fieldValue = parentSubclientId;
            return parentSubclientIdFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 7481093) {
            fieldValue = nextBackupParentClientId;
            return nextBackupParentClientIdFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 14982464) {
            fieldValue = parentClientName;
            return parentClientNameFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11861676) {
            fieldValue = parentSubclientName;
            return parentSubclientNameFieldSpecified;
          }
          if (fieldId == 8597336) {
            // Both sizes are boxed as long, so a caller has to unbox them as long; unboxing as int
            // throws.
            fieldValue = vmSize;
            return vmSizeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 8831477) {
            fieldValue = nextBackupParentClientName;
            return nextBackupParentClientNameFieldSpecified;
          }
          break;
        case 8:
          // 3179778 and 9722128 both end in 8, so this case checks both in turn.
          if (fieldId == 3179778) {
            fieldValue = vmGuestSize;
            return vmGuestSizeFieldSpecified;
          }
          if (fieldId == 9722128) {
            fieldValue = parentClientId;
            return parentClientIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 8275199) {
            fieldValue = vmHost;
            return vmHostFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Writes through the properties, so each handled id also raises its flag. fieldValue must be
    /// boxed as the field's exact type. A null, or a boxed int given for a long size, makes the
    /// value-type casts throw, while null passes for the five string fields. Unknown ids, including
    /// any ending in 0 or 5, are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8561111) {
            this.nextBackupParentSubclientName = (string)fieldValue;
          } else if (fieldId == 304521) {
            // The cast unboxes to VmStatusEnum, so pass the value boxed the way getFieldValue
            // hands it out.
            this.vmStatus = (AppDataContract.VmStatusEnum)fieldValue;
          } else if (fieldId == 4757351) {
            this.nextBackupParentSubclientId = (int)fieldValue;
          }
          break;
        case 2:
          if (fieldId == 10888572) {
            this.parentSubclientId = (int)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 7481093) {
            this.nextBackupParentClientId = (int)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 14982464) {
            this.parentClientName = (string)fieldValue;
          }
          break;
        case 6:
          if (fieldId == 11861676) {
            this.parentSubclientName = (string)fieldValue;
          } else if (fieldId == 8597336) {
            // A size boxed as int fails this cast, so pass 1024L rather than 1024.
            this.vmSize = (long)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 8831477) {
            this.nextBackupParentClientName = (string)fieldValue;
          }
          break;
        case 8:
          if (fieldId == 3179778) {
            this.vmGuestSize = (long)fieldValue;
          } else if (fieldId == 9722128) {
            this.parentClientId = (int)fieldValue;
          }
          break;
        case 9:
          if (fieldId == 8275199) {
            this.vmHost = (string)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Case-sensitive map from the twelve property names to their ids. Any other name returns 0,
    /// which matches no case elsewhere: getFieldValue then returns false, setFieldValue does
    /// nothing and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "vmHost":
          return 8275199;
        case "vmGuestSize":
          return 3179778;
        case "nextBackupParentClientName":
          return 8831477;
        case "parentClientId":
          return 9722128;
        case "parentClientName":
          return 14982464;
        case "nextBackupParentSubclientName":
          return 8561111;
        case "nextBackupParentClientId":
          return 7481093;
        case "parentSubclientName":
          return 11861676;
        case "parentSubclientId":
          return 10888572;
        case "vmSize":
          return 8597336;
        case "vmStatus":
          return 304521;
        case "nextBackupParentSubclientId":
          return 4757351;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Builds a fresh Fdef with the same arguments that getAllFields uses for the field. Strings
    /// map to Sstring, ints to Sint32, the two sizes to Long and vmStatus to Enum. An unknown id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8561111) {
            return new XmlManagedMsg.Fdef("nextBackupParentSubclientName", XmlManagedMsg.PrimitiveType.Sstring, 8561111, false, false);
          }
          if (fieldId == 304521) {
            // vmStatus is the only field in this class whose last Fdef argument is true, and
            // getAllFields repeats that value.
            return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.Enum, 304521, false, true);
          }
          if (fieldId == 4757351) {
            return new XmlManagedMsg.Fdef("nextBackupParentSubclientId", XmlManagedMsg.PrimitiveType.Sint32, 4757351, false, false);
          }
          break;
        case 2:
          if (fieldId == 10888572) {
            return new XmlManagedMsg.Fdef("parentSubclientId", XmlManagedMsg.PrimitiveType.Sint32, 10888572, false, false);
          }
          break;
        case 3:
          if (fieldId == 7481093) {
            return new XmlManagedMsg.Fdef("nextBackupParentClientId", XmlManagedMsg.PrimitiveType.Sint32, 7481093, false, false);
          }
          break;
        case 4:
          if (fieldId == 14982464) {
            return new XmlManagedMsg.Fdef("parentClientName", XmlManagedMsg.PrimitiveType.Sstring, 14982464, false, false);
          }
          break;
        case 6:
          if (fieldId == 11861676) {
            return new XmlManagedMsg.Fdef("parentSubclientName", XmlManagedMsg.PrimitiveType.Sstring, 11861676, false, false);
          }
          if (fieldId == 8597336) {
            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Long, 8597336, false, false);
          }
          break;
        case 7:
          if (fieldId == 8831477) {
            return new XmlManagedMsg.Fdef("nextBackupParentClientName", XmlManagedMsg.PrimitiveType.Sstring, 8831477, false, false);
          }
          break;
        case 8:
          if (fieldId == 3179778) {
            return new XmlManagedMsg.Fdef("vmGuestSize", XmlManagedMsg.PrimitiveType.Long, 3179778, false, false);
          }
          if (fieldId == 9722128) {
            return new XmlManagedMsg.Fdef("parentClientId", XmlManagedMsg.PrimitiveType.Sint32, 9722128, false, false);
          }
          break;
        case 9:
          if (fieldId == 8275199) {
            return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.Sstring, 8275199, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// A new list on each call, one entry per field in property declaration order. Its arguments
    /// have to match getFieldDef entry for entry, since both describe the same fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.Sstring, 8275199, false, false));
      ret.Add(new XmlManagedMsg.Fdef("vmGuestSize", XmlManagedMsg.PrimitiveType.Long, 3179778, false, false));
      ret.Add(new XmlManagedMsg.Fdef("nextBackupParentClientName", XmlManagedMsg.PrimitiveType.Sstring, 8831477, false, false));
      ret.Add(new XmlManagedMsg.Fdef("parentClientId", XmlManagedMsg.PrimitiveType.Sint32, 9722128, false, false));
      ret.Add(new XmlManagedMsg.Fdef("parentClientName", XmlManagedMsg.PrimitiveType.Sstring, 14982464, false, false));
      ret.Add(new XmlManagedMsg.Fdef("nextBackupParentSubclientName", XmlManagedMsg.PrimitiveType.Sstring, 8561111, false, false));
      ret.Add(new XmlManagedMsg.Fdef("nextBackupParentClientId", XmlManagedMsg.PrimitiveType.Sint32, 7481093, false, false));
      ret.Add(new XmlManagedMsg.Fdef("parentSubclientName", XmlManagedMsg.PrimitiveType.Sstring, 11861676, false, false));
      ret.Add(new XmlManagedMsg.Fdef("parentSubclientId", XmlManagedMsg.PrimitiveType.Sint32, 10888572, false, false));
      ret.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Long, 8597336, false, false));
      ret.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.Enum, 304521, false, true));
      ret.Add(new XmlManagedMsg.Fdef("nextBackupParentSubclientId", XmlManagedMsg.PrimitiveType.Sint32, 4757351, false, false));
      return ret;
    }
    /// <summary>
    /// Every property here is declared with XmlAttribute. Each known id therefore answers
    /// XmlAttribute and IMWSDataMember with new instances, and gives null for XmlElement or any
    /// other kind. A field moved to an element would need its branch changed to match the
    /// property's declaration.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8561111) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 304521) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 4757351) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 10888572) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 7481093) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 14982464) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 11861676) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 8597336) {
            switch (attributeName) {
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
          if (fieldId == 8831477) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 3179778) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 9722128) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 9:
          // 8275199 is the only id ending in 9, so this branch serves vmHost alone.
          if (fieldId == 8275199) {
            switch (attributeName) {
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
    /// <summary>
    /// IMWSDataContract stands where the class declares DataContract. Attribute kinds not listed
    /// give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // The root name and settings match the XmlRoot declared on the class.
          return new XmlRootAttribute("JobManager_JMVMInfo") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
