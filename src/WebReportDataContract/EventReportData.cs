/*
 * Holds one event-report record of eight scalar fields and exposes it both as XML-attribute
 * properties and through the integer-keyed accessors overriding CSMessageBase. Each property
 * setter stores its value and raises a public Specified flag, and getFieldValue returns that flag,
 * so presence is tracked apart from the value. The integer accessors switch on fieldId % 10 and
 * then compare exact ids. The same eight ids recur in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, which must all change together. The shared names severityLevel, ID, time
 * and type carry the same ids as in the other report classes here.
 */
namespace WebReportDataContract
{
  using System;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  
  
#pragma warning disable 1591
  
  /// <summary>
  /// Every member maps to an XML attribute, so the record serializes as one
  /// WebReport_EventReportData element with no children, and a null string property is simply left
  /// out. getClassAttribute returns these same root settings.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("WebReport_EventReportData", Namespace="", IsNullable=false)]
  public class EventReportData : CSMessageBase
  {
    
    /// <summary>
    /// Backing values default to 0 or null; only the matching flag tells whether a value was
    /// supplied.
    /// </summary>
    private int jobIDField;
    
    private int severityLevelField;
    
    private string computerField;
    
    private string descriptionField;

    private int IDField;

    private long timeField;
    
    private string programField;
    
    private string typeField;

    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property, even
    /// an assignment of 0 or null. Being public, a flag can also be cleared directly, which makes
    /// getFieldValue report the field as absent while its value stays in place.
    /// </summary>
    public bool jobIDFieldSpecified = false;
    
    public bool severityLevelFieldSpecified = false;
    
    public bool computerFieldSpecified = false;

    public bool descriptionFieldSpecified = false;
    
    public bool IDFieldSpecified = false;

    public bool timeFieldSpecified = false;

    public bool programFieldSpecified = false;

    public bool typeFieldSpecified = false;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int jobID {
      get {
        return this.jobIDField;
      }
      set {
        this.jobIDField = value;
        this.jobIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its argument, so only jobIDFieldSpecified or the jobID setter change what
    /// this reports. The same holds for every is…Set property in this class.
    /// </summary>
    public bool isjobIDSet
    {
      get
      {
        return this.jobIDFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int severityLevel {
      get {
        return this.severityLevelField;
      }
      set {
        this.severityLevelField = value;
        this.severityLevelFieldSpecified = true;
      }
    }

    public bool isseverityLevelSet
    {
      get
      {
        return this.severityLevelFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string computer {
      get {
        return this.computerField;
      }
      set {
        this.computerField = value;
        this.computerFieldSpecified = true;
      }
    }

    public bool iscomputerSet
    {
      get
      {
        return this.computerFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int ID {
      get {
        return this.IDField;
      }
      set {
        this.IDField = value;
        this.IDFieldSpecified = true;
      }
    }

    public bool isIDSet
    {
      get
      {
        return this.IDFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long time {
      get {
        return this.timeField;
      }
      set {
        this.timeField = value;
        this.timeFieldSpecified = true;
      }
    }

    public bool istimeSet
    {
      get
      {
        return this.timeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string program {
      get {
        return this.programField;
      }
      set {
        this.programField = value;
        this.programFieldSpecified = true;
      }
    }

    public bool isprogramSet
    {
      get
      {
        return this.programFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get
      {
        return this.typeFieldSpecified;
      }
      set
      {
      }
    }
    
    // Generated from base class CSMessageBase
        
    public override XmlManagedMsg.Cdef getClassDef() {
      // Note to keep all the constants (including the element ones) 
      // independent, none of them have integer constant references
      // to done classes.
      return new XmlManagedMsg.Cdef("EventReportData", 
                                    "WebReportDataContract", 
                                    1945046296);
    }
        
    // Generated from base class CSMessageBase
        
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Three ids end in 0 (633240 jobID, 9379460 program, 3575610 type), two end in 1 (2331 ID,
      // 3560141 time), and one each ends in 6, 7 and 9, so only those remainders have branches. No
      // placeholder is substituted here. A string field that was never assigned comes back as null
      // with false, while one assigned null comes back as null with true.
      switch (fieldId % 10){
      case 0:
        if (fieldId == 633240){
      fieldValue = this.jobID;
      return this.jobIDFieldSpecified;
        }
           else
           {
           // This is a plain if rather than else-if, but the three ids differ, so at most one
           // branch runs.
           if (fieldId == 9379460){
            fieldValue = this.program;
            return this.programFieldSpecified;
        }
              if (fieldId == 3575610){
            fieldValue = this.type;
            return this.typeFieldSpecified;
              }
              return false;
            }
    case 1:
        if (fieldId == 2331){
      fieldValue = this.ID;
      return this.IDFieldSpecified;
        }
            else
            {
            if (fieldId == 3560141){
            fieldValue = this.time;
            return this.timeFieldSpecified;
      }
            return false;
            }
    case 6:
              if (fieldId == 3507196){
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
              }
              return false;
    case 7:
              if (fieldId == 4816667){
            fieldValue = this.computer;
            return this.computerFieldSpecified;
         }
           return false;
    case 9:
              if (fieldId == 5697159){
            fieldValue = this.severityLevel;
            return this.severityLevelFieldSpecified;
         }
              return false;
      }
      // Reached for remainders that have no case, such as 2, 3, 4, 5, 8 or the negative remainder
      // of a negative id; fieldValue is left untouched.
      return false;
    }
        
    // Generated from base class CSMessageBase
        
    public override void setFieldValue(int fieldId, Object fieldValue){
      // Each store goes through its property and so raises the flag. The unboxing casts need the
      // exact type: a boxed long for time and a boxed int for jobID, severityLevel and ID. For the
      // string fields, a non-string reference throws InvalidCastException, while null is accepted
      // and still marks the field set. Ids that match nothing are dropped silently.
      switch (fieldId % 10){
      case 0:
        if (fieldId == 633240){
      this.jobID = ((int)(fieldValue));
        }
              else
              {
           if (fieldId == 9379460){
            this.program = ((string)(fieldValue));
        }
              if (fieldId == 3575610){
            this.type = ((string)(fieldValue));
              }
            }
              break;
    case 1:
        if (fieldId == 2331){
      this.ID = ((int)(fieldValue));
    }
            else
            {
            if (fieldId == 3560141){
            this.time = ((long)(fieldValue));
      }
            }
            break;
    case 6:
              if (fieldId == 3507196){
            this.description = ((string)(fieldValue));
         }
      break;
    case 7:
              if (fieldId == 4816667){
            this.computer = ((string)(fieldValue));
         }
      break;
    case 9:
              if (fieldId == 5697159){
            this.severityLevel = ((int)(fieldValue));
         }
      break;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override object getElementInstance(int fieldId) {
      // The switch has no cases, so every id, known or not, gets null.
      switch (fieldId % 10){
      }
      return null;
    }
        
    // Generated from base class CSMessageBase
        
    public override int getNameToFieldId(string fieldName) {
      // Case-sensitive; an unknown name returns 0. Traced through the other methods, 0 % 10 is 0,
      // so it enters case 0 and matches none of 633240, 9379460 or 3575610. getFieldValue then
      // returns false, getFieldDef and getFieldAttribute return null, and setFieldValue changes
      // nothing.
      switch (fieldName){
      case "jobID":
              return 633240;
      case "severityLevel":
              return 5697159;
      case "computer":
              return 4816667;
      case "description":
              return 3507196;
      case "ID":
              return 2331;
      case "time":
              return 3560141;
      case "program":
              return 9379460;
      case "type":
              return 3575610;
      default:
        return 0;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Creates a new Fdef on each call, with the same name, type and id that getAllFields lists.
      // time is the only Long, and the fourth and fifth arguments are false for all eight fields.
      switch (fieldId % 10){
      case 0:
              if (fieldId == 633240){
              return new XmlManagedMsg.Fdef("jobID", PrimitiveType.INT, 633240, false, false);
              }
              else
              {
              if (fieldId == 9379460){
              return new XmlManagedMsg.Fdef("program", PrimitiveType.STRING, 9379460, false, false);
              }
              if (fieldId == 3575610){
              return new XmlManagedMsg.Fdef("type", PrimitiveType.STRING, 3575610, false, false);
              }
              return null;
              }
    case 1:
          if (fieldId == 2331){
              return new XmlManagedMsg.Fdef("ID", PrimitiveType.INT, 2331, false, false);
              }
          else
          {
          if (fieldId == 3560141){
              return new XmlManagedMsg.Fdef("time", PrimitiveType.Long, 3560141, false, false);
           }
              return null;
          }
    case 6:
              if (fieldId == 3507196){
              return new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196, false, false);
              }
              return null;
    case 7:
              if (fieldId == 4816667){
              return new XmlManagedMsg.Fdef("computer", PrimitiveType.STRING, 4816667, false, false);
           }
              return null;
    case 9:
              if (fieldId == 5697159){
              return new XmlManagedMsg.Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false);
           }
              return null;
        default:
            return null;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Follows the field declaration order, jobID first and type last. A new list and new Fdef
      // objects are built on every call, so changes a caller makes don't carry over to later
      // calls.
      List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      lst.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.INT, 633240, false, false));
      lst.Add(new XmlManagedMsg.Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false));
      lst.Add(new XmlManagedMsg.Fdef("computer", PrimitiveType.STRING, 4816667, false, false));
      lst.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196, false, false));
      lst.Add(new XmlManagedMsg.Fdef("ID", PrimitiveType.INT, 2331, false, false));
      lst.Add(new XmlManagedMsg.Fdef("time", PrimitiveType.Long, 3560141, false, false));
      lst.Add(new XmlManagedMsg.Fdef("program", PrimitiveType.STRING, 9379460, false, false));
      lst.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.STRING, 3575610, false, false));
      return lst;
    }
        
    // Generated from base class CSMessageBase
        
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Each field answers SerAttr with a new XmlAttributeAttribute and DataMember with an
      // IMWSDataMember, matching its property attributes. SerElemAttr, ListAttr or any other kind
      // gets null from the inner default. The outer breaks send ids that have a known remainder
      // but no exact match to the final return null.
      switch (fieldId % 10){
      case 0:
        if (fieldId == 633240){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              else
              {
              if (fieldId == 9379460){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              if (fieldId == 3575610){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              break;
              }
    case 1:
        if (fieldId == 2331){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              else
              {
              if (fieldId == 3560141){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
           }
            break;
            }
    case 6:
              if (fieldId == 3507196){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
            }
        break;
    case 7:
              if (fieldId == 4816667){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
        break;
    case 9:
              if (fieldId == 5697159){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
            }
        break;
      }
      return null;
    }
        
    // Generated from base class CSMessageBase
        
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the three class-level attributes; every other kind returns null.
      switch (attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.SerRoot:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_EventReportData")
                                                 { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
  
#pragma warning restore 1591
}
