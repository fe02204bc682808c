/*
 * Holds five optional int settings and exposes them through XML attributes, DataContract members
 * and the id-based accessors of CSMessageBase. Each setter raises a paired public flag. The
 * id-based getter returns that flag, so an assigned zero can be told apart from a field that was
 * never set. getNameToFieldId turns a name into an id. That id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, which all branch first on the id's last
 * decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {


[System.SerializableAttribute()]
[XmlRoot("CVModels_LaptopPlanRetentionFileVersions", Namespace="", IsNullable=false)]
[DataContract]
public class LaptopPlanRetentionFileVersions : CSMessageBase {
    
    private int monthlyVersionsField;
    
    private int versionsField;
    
    private int weeklyVersionsField;
    
    private int daysField;
    
    private int dailyVersionsField;
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int monthlyVersions {
        get {
            return this.monthlyVersionsField;
        }
        set {
            this.monthlyVersionsField = value;
            // The flag is raised on every assignment, including 0, and no setter lowers it.
            this.monthlyVersionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter makes writes to this property do nothing. Reading it tells whether
    /// monthlyVersions was ever assigned.
    /// </summary>
    public bool ismonthlyVersionsSet {
        get { return monthlyVersionsFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int versions {
        get {
            return this.versionsField;
        }
        set {
            this.versionsField = value;
            this.versionsFieldSpecified = true;
        }
    }

    public bool isversionsSet {
        get { return versionsFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int weeklyVersions {
        get {
            return this.weeklyVersionsField;
        }
        set {
            this.weeklyVersionsField = value;
            this.weeklyVersionsFieldSpecified = true;
        }
    }

    public bool isweeklyVersionsSet {
        get { return weeklyVersionsFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int days {
        get {
            return this.daysField;
        }
        set {
            this.daysField = value;
            this.daysFieldSpecified = true;
        }
    }

    public bool isdaysSet {
        get { return daysFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int dailyVersions {
        get {
            return this.dailyVersionsField;
        }
        set {
            this.dailyVersionsField = value;
            this.dailyVersionsFieldSpecified = true;
        }
    }

    public bool isdailyVersionsSet {
        get { return dailyVersionsFieldSpecified; }
        set {  }
    }

#region ProtogenCode
    /// <summary>
    /// All five flags start false. Because they are public fields, code outside the class can clear
    /// one to mark a field unset again while its stored value stays as it was.
    /// </summary>
    public bool monthlyVersionsFieldSpecified = false;
    public bool versionsFieldSpecified = false;
    public bool weeklyVersionsFieldSpecified = false;
    public bool daysFieldSpecified = false;
    public bool dailyVersionsFieldSpecified = false;
    public LaptopPlanRetentionFileVersions() {
    }
    public override Cdef getClassDef() {
      return new Cdef("LaptopPlanRetentionFileVersions","PrireVio",2021352946);
    }
    /// <summary>
    /// Branches on fieldId % 10 and then compares the full id, because ids can share a last digit:
    /// 2627016 and 5526076 both end in 6 and are told apart inside case 6. For a matched id,
    /// fieldValue always receives the stored int and the return value is the flag. Example: an
    /// unassigned days field yields 0 and false. An id that matches nothing leaves fieldValue as
    /// passed in and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if (3076183 == fieldId) {
            fieldValue = days;
            return daysFieldSpecified;
          } else 
            return false;
        case 5:
          if (11435675 == fieldId) {
            fieldValue = versions;
            return versionsFieldSpecified;
          } else 
            return false;
        case 6:
          if (2627016 == fieldId) {
            fieldValue = monthlyVersions;
            return monthlyVersionsFieldSpecified;
          } else if (5526076 == fieldId) {
            fieldValue = weeklyVersions;
            return weeklyVersionsFieldSpecified;
          } else 
            return false;
        case 8:
          if (2660308 == fieldId) {
            fieldValue = dailyVersions;
            return dailyVersionsFieldSpecified;
          } else 
            return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Assigns through the properties so each flag is raised. The (int) unboxing needs a boxed int,
    /// so a boxed long or null throws. Unknown ids fall through without any effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if (3076183 == fieldId) {
            days = (int)fieldValue;
          }
          break;
        case 5:
          if (11435675 == fieldId) {
            versions = (int)fieldValue;
          }
          break;
        case 6:
          if (2627016 == fieldId) {
            monthlyVersions = (int)fieldValue;
          } else if (5526076 == fieldId) {
            weeklyVersions = (int)fieldValue;
          }
          break;
        case 8:
          if (2660308 == fieldId) {
            dailyVersions = (int)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// The switch has only a default branch, so the result is null for every id; all five fields
    /// are plain ints.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names give 0, and since 0 % 10 is 0 and no
    /// case here handles 0, every id-based method treats it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "monthlyVersions":
          return 2627016;
        case "versions":
          return 11435675;
        case "weeklyVersions":
          return 5526076;
        case "days":
          return 3076183;
        case "dailyVersions":
          return 2660308;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Gives the same definitions that getAllFields lists, one id at a time. Each call builds a new
    /// Fdef, and any id not listed gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if (3076183 == fieldId) {
            return new Fdef("days", PrimitiveType.Int32, 3076183, false, false);
          } else 
            return null;
        case 5:
          if (11435675 == fieldId) {
            return new Fdef("versions", PrimitiveType.Int32, 11435675, false, false);
          } else 
            return null;
        case 6:
          if (2627016 == fieldId) {
            return new Fdef("monthlyVersions", PrimitiveType.Int32, 2627016, false, false);
          } else if (5526076 == fieldId) {
            return new Fdef("weeklyVersions", PrimitiveType.Int32, 5526076, false, false);
          } else 
            return null;
        case 8:
          if (2660308 == fieldId) {
            return new Fdef("dailyVersions", PrimitiveType.Int32, 2660308, false, false);
          } else 
            return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order, so changing the returned list does not
    /// affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = new List<Fdef>();
      fieldDefs.Add(new Fdef("monthlyVersions", PrimitiveType.Int32, 2627016, false, false));
      fieldDefs.Add(new Fdef("versions", PrimitiveType.Int32, 11435675, false, false));
      fieldDefs.Add(new Fdef("weeklyVersions", PrimitiveType.Int32, 5526076, false, false));
      fieldDefs.Add(new Fdef("days", PrimitiveType.Int32, 3076183, false, false));
      fieldDefs.Add(new Fdef("dailyVersions", PrimitiveType.Int32, 2660308, false, false));
      return fieldDefs;
    }
    /// <summary>
    /// Every field here is serialized as an XML attribute. Asking for rtXmlElement, or any kind
    /// other than rtXmlAttribute and rtDataMember, therefore returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:
          if (3076183 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 5:
          if (11435675 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 6:
          if (2627016 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (5526076 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 8:
          if (2660308 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// The root name and options repeat the XmlRoot attribute on the class, so both ways of reading
    /// the attributes agree. Any kind not listed gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.rtIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.rtSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.rtXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
#endregion
}
}
