/*
 * Models a control-task request as eleven scalar values, each stored in a private backing field
 * and exposed through a property whose setter also raises a matching public Specified flag.
 * Besides ordinary XML and data-contract serialization, the class answers the CSMessageBase
 * protocol by numeric field id. getNameToFieldId turns a property name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit to an exact comparison. getFieldValue's return value reports whether a field was
 * ever assigned, and setFieldValue writes through the properties, so it raises the same flags.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{

/// <summary>
/// These attributes make XmlSerializer use TMMsg_ControlTaskReq, with no namespace, as the root
/// element name; getClassAttribute below rebuilds the same XmlRoot values at run time.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ControlTaskReq : CSMessageBase
{

    /// <summary>
    /// The backing fields hold only the raw values and cannot show whether a value was supplied, so
    /// callers that need to know check the paired Specified flag.
    /// </summary>
    private string connectionStringField;

    private long sequenceNumberField;

    private int commcellIdField;

    private bool endUserField;

    private bool fromUpgradeField;

    private int messageTypeField;

    private string xmlField;

    private bool isSystemInitiatedReqField;

    private bool ignoreChecksField;

    private int userIdField;

    private int localeIdField;

    /// <summary>
    /// XmlAttribute writes this property as an attribute of the root element rather than as a child
    /// element, and DataMember includes it under DataContractSerializer, which skips members
    /// without that mark.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string connectionString {
        get {
            return this.connectionStringField;
        }
        // Any assignment, even of null or of the current value, raises
        // connectionStringFieldSpecified; no code in this class sets it back to false, so once set
        // the field stays reported as present.
        set {
            this.connectionStringField = value;
            this.connectionStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the flag, which lets a caller tell an explicit null or empty string apart from a
    /// value that was never assigned.
    /// </summary>
    public bool isconnectionStringSet {
        get {
            return this.connectionStringFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public and false at construction, so a new request reports every field unset; because it is
    /// a field, outside code can also write it directly without touching the value.
    /// </summary>
    public bool
    connectionStringFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sequenceNumber {
        get {
            return this.sequenceNumberField;
        }
        set {
            this.sequenceNumberField = value;
            this.sequenceNumberFieldSpecified = true;
        }
    }

    public bool issequenceNumberSet {
        get {
            return this.sequenceNumberFieldSpecified;
        }
        set {
        }
    }
    public bool
    sequenceNumberFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }

    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
        }
    }
    public bool
    commcellIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool endUser {
        get {
            return this.endUserField;
        }
        set {
            this.endUserField = value;
            this.endUserFieldSpecified = true;
        }
    }

    public bool isendUserSet {
        get {
            return this.endUserFieldSpecified;
        }
        set {
        }
    }
    public bool
    endUserFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool fromUpgrade {
        get {
            return this.fromUpgradeField;
        }
        set {
            this.fromUpgradeField = value;
            this.fromUpgradeFieldSpecified = true;
        }
    }

    public bool isfromUpgradeSet {
        get {
            return this.fromUpgradeFieldSpecified;
        }
        set {
        }
    }
    public bool
    fromUpgradeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int messageType {
        get {
            return this.messageTypeField;
        }
        set {
            this.messageTypeField = value;
            this.messageTypeFieldSpecified = true;
        }
    }

    public bool ismessageTypeSet {
        get {
            return this.messageTypeFieldSpecified;
        }
        set {
        }
    }
    public bool
    messageTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string xml {
        get {
            return this.xmlField;
        }
        set {
            this.xmlField = value;
            this.xmlFieldSpecified = true;
        }
    }

    public bool isxmlSet {
        get {
            return this.xmlFieldSpecified;
        }
        set {
        }
    }
    public bool
    xmlFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSystemInitiatedReq {
        get {
            return this.isSystemInitiatedReqField;
        }
        set {
            this.isSystemInitiatedReqField = value;
            this.isSystemInitiatedReqFieldSpecified = true;
        }
    }

    public bool isisSystemInitiatedReqSet {
        get {
            return this.isSystemInitiatedReqFieldSpecified;
        }
        set {
        }
    }
    public bool
    isSystemInitiatedReqFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ignoreChecks {
        get {
            return this.ignoreChecksField;
        }
        set {
            this.ignoreChecksField = value;
            this.ignoreChecksFieldSpecified = true;
        }
    }

    public bool isignoreChecksSet {
        get {
            return this.ignoreChecksFieldSpecified;
        }
        set {
        }
    }
    public bool
    ignoreChecksFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }
    public bool
    userIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
            this.localeIdFieldSpecified = true;
        }
    }

    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {
        }
    }
    public bool
    localeIdFieldSpecified = false;

      /// <summary>
      /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
      /// numeric code.
      /// </summary>
      public override Cdef getClassDef() {
      return new Cdef("ControlTaskReq", "ValroRen", 214502620);
      }
      
      /// <summary>
      /// Looks up a field by id and copies its current value into fieldValue, boxing value types.
      /// The return value is that field's Specified flag, so true means the field was assigned, not
      /// just that the id is known.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Bucketing by the last digit narrows the id before the exact comparisons: 3408710 % 10 is
      // 0, so endUser is tested only in case 0. A negative id gives a negative remainder in C# and
      // falls to default.
      int x = fieldId % 10;
      switch(x) {
        case 0:
          if (fieldId == 3408710) {
            // fieldValue is overwritten before the flag is returned, so for an unassigned field
            // the caller still receives the default value along with false.
            fieldValue = this.endUser; 
            return endUserFieldSpecified; 
            }
          // An id that shares the digit but matches no field leaves fieldValue as passed and
          // returns false, the same as an id whose digit has no case.
          return false;
        // Two ids share this case: 13698834 % 10 and 2829894 % 10 are both 4, so each is compared
        // exactly in turn.
        case 4:
          if (fieldId == 13698834) {
            fieldValue = this.fromUpgrade; 
            return fromUpgradeFieldSpecified; 
            }
          else if (fieldId == 2829894) {
            fieldValue = this.userId; 
            return userIdFieldSpecified; 
            }
          return false;
        case 5:
          if (fieldId == 11270185) {
            fieldValue = this.commcellId; 
            return commcellIdFieldSpecified; 
            }
          else if (fieldId == 7635165) {
            fieldValue = this.ignoreChecks; 
            return ignoreChecksFieldSpecified; 
            }
          return false;
        case 6:
          if (fieldId == 4958826) {
            fieldValue = this.sequenceNumber; 
            return sequenceNumberFieldSpecified; 
            }
          return false;
        // Three ids end in 7 (13610127, 16099297 and 118807), so this case covers both string
        // fields and messageType.
        case 7:
          if (fieldId == 13610127) {
            fieldValue = this.connectionString; 
            return connectionStringFieldSpecified; 
            }
          else if (fieldId == 16099297) {
            fieldValue = this.messageType; 
            return messageTypeFieldSpecified; 
            }
          else if (fieldId == 118807) {
            fieldValue = this.xml; 
            return xmlFieldSpecified; 
            }
          return false;
        case 8:
          if (fieldId == 1367628) {
            fieldValue = this.isSystemInitiatedReq; 
            return isSystemInitiatedReqFieldSpecified; 
            }
          return false;
        case 9:
          if (fieldId == 4974869) {
            fieldValue = this.localeId; 
            return localeIdFieldSpecified; 
            }
          return false;
        default:
          return false;
       }
      } 
      
      /// <summary>
      /// Assigns through the public properties, so each write also raises the field's Specified
      /// flag; an id that matches no field is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
      int x = fieldId % 10;
      switch(x) {
        case 0:
          if (fieldId == 3408710) {
            // Unboxing needs the exact type: fieldValue must be a boxed bool here, and null or any
            // other boxed type throws instead of being converted.
            this.endUser = (bool)fieldValue; 
          }
          break; 
        case 4:
          if (fieldId == 13698834) {
            this.fromUpgrade = (bool)fieldValue; 
          }
          else if (fieldId == 2829894) {
            // Needs a boxed int; a long or short holding the same number throws
            // InvalidCastException.
            this.userId = (int)fieldValue; 
          }
          break; 
        case 5:
          if (fieldId == 11270185) {
            this.commcellId = (int)fieldValue; 
          }
          else if (fieldId == 7635165) {
            this.ignoreChecks = (bool)fieldValue; 
          }
          break; 
        case 6:
          if (fieldId == 4958826) {
            // sequenceNumber is the only long field, so this is the only branch that unboxes a
            // long.
            this.sequenceNumber = (long)fieldValue; 
          }
          break; 
        case 7:
          if (fieldId == 13610127) {
            // A string cast accepts null, so passing null stores null but still marks
            // connectionString as specified; the same applies to xml.
            this.connectionString = (string)fieldValue; 
          }
          else if (fieldId == 16099297) {
            this.messageType = (int)fieldValue; 
          }
          else if (fieldId == 118807) {
            this.xml = (string)fieldValue; 
          }
          break; 
        case 8:
          if (fieldId == 1367628) {
            this.isSystemInitiatedReq = (bool)fieldValue; 
          }
          break; 
        case 9:
          if (fieldId == 4974869) {
            this.localeId = (int)fieldValue; 
          }
          break; 
       }
      } 
      /// <summary>
      /// The switch has only a default branch, so every id gives null; all of this class's fields
      /// are scalar values.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
      int x = fieldId % 10;
      switch(x) {
        default:
          return null; 
       }
      }
      /// <summary>
      /// Maps a case-sensitive property name to the id that the id-based methods accept. Each
      /// returned id reaches its own field in getFieldValue. An unknown name, or null, returns 0,
      /// which matches no field: 0 % 10 is 0, and 0 is not 3408710.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "connectionString" : 
          return 13610127; 
        case "sequenceNumber" : 
          return 4958826; 
        case "commcellId" : 
          return 11270185; 
        case "endUser" : 
          return 3408710; 
        case "fromUpgrade" : 
          return 13698834; 
        case "messageType" : 
          return 16099297; 
        case "xml" : 
          return 118807; 
        case "isSystemInitiatedReq" : 
          return 1367628; 
        case "ignoreChecks" : 
          return 7635165; 
        case "userId" : 
          return 2829894; 
        case "localeId" : 
          return 4974869; 
        default: 
          return 0; 
       }
      }
      
      /// <summary>
      /// Returns a new Fdef on each call with the field's name, PrimitiveType and id plus two false
      /// flags; an unknown id gives null, so callers must check before use.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int x = fieldId % 10;
      switch(x) {
        case 0:
          if (fieldId == 3408710) {
            // Each field's PrimitiveType follows its C# property type: BOOLEAN for bool, INT for
            // int, LONG for long and STRING for string.
            return new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 3408710, false, false); 
            }
          return null ;
        case 4:
          if (fieldId == 13698834) {
            return new XmlManagedMsg.Fdef("fromUpgrade", XmlManagedMsg.PrimitiveType.BOOLEAN, 13698834, false, false); 
            }
          else if (fieldId == 2829894) {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false); 
            }
          return null ;
        case 5:
          if (fieldId == 11270185) {
            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false); 
            }
          else if (fieldId == 7635165) {
            return new XmlManagedMsg.Fdef("ignoreChecks", XmlManagedMsg.PrimitiveType.BOOLEAN, 7635165, false, false); 
            }
          return null ;
        case 6:
          if (fieldId == 4958826) {
            return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.LONG, 4958826, false, false); 
            }
          return null ;
        case 7:
          if (fieldId == 13610127) {
            return new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.STRING, 13610127, false, false); 
            }
          else if (fieldId == 16099297) {
            return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.INT, 16099297, false, false); 
            }
          else if (fieldId == 118807) {
            return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.STRING, 118807, false, false); 
            }
          return null ;
        case 8:
          if (fieldId == 1367628) {
            return new XmlManagedMsg.Fdef("isSystemInitiatedReq", XmlManagedMsg.PrimitiveType.BOOLEAN, 1367628, false, false); 
            }
          return null ;
        case 9:
          if (fieldId == 4974869) {
            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false); 
            }
          return null ;
        default:
          return null ;
       }
      } 
      
      /// <summary>
      /// Lists the same eleven descriptors as getFieldDef in property declaration order, building
      /// new objects and a new list on each call. Adding a field means updating this list,
      /// getFieldDef, getNameToFieldId and the value methods together.
      /// </summary>
      public override List<Fdef> getAllFields() {
      List<Fdef> resultList = new List<Fdef>();
      resultList.Add(new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.STRING, 13610127, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.LONG, 4958826, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 3408710, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("fromUpgrade", XmlManagedMsg.PrimitiveType.BOOLEAN, 13698834, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.INT, 16099297, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.STRING, 118807, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("isSystemInitiatedReq", XmlManagedMsg.PrimitiveType.BOOLEAN, 1367628, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("ignoreChecks", XmlManagedMsg.PrimitiveType.BOOLEAN, 7635165, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
      resultList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT, 4974869, false, false));
      return resultList;
      } 
      
      /// <summary>
      /// For a known id, XmlAttribute gets a new XmlAttributeAttribute and IMWSDataMember gets a
      /// new IMWSDataMember, matching the attribute form every property has; any other attribute
      /// name, or an unknown id, gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int x = fieldId % 10;
      switch(x) {
        case 0:
          if (fieldId == 3408710) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            // A known field asked for an attribute kind it does not carry returns null, the same
            // as an unknown field.
            return null; 
            }
          return null;
        case 4:
          if (fieldId == 13698834) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          else if (fieldId == 2829894) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        case 5:
          if (fieldId == 11270185) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          else if (fieldId == 7635165) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        case 6:
          if (fieldId == 4958826) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        case 7:
          if (fieldId == 13610127) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          else if (fieldId == 16099297) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          else if (fieldId == 118807) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        case 8:
          if (fieldId == 1367628) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        case 9:
          if (fieldId == 4974869) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttribute) {
              return new XmlAttributeAttribute(); 
              }
            else if (attributeName == AttributeEnum.IMWSDataMember) {
              return new IMWSDataMember(); 
              }
            return null; 
            }
          return null;
        default:
          return null;
       }
      } 
      
       /// <summary>
       /// Each of the three class-level attribute kinds gets a new instance. The XmlRoot one
       /// repeats the root name, empty namespace and IsNullable false from the class declaration,
       /// so the two must be kept in step.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.IMWSDataContract) {
        return new IMWSDataContract(); 
        }
      else if (attributeName == AttributeEnum.Serializable) {
        return new SerializableAttribute(); 
        }
      else if (attributeName == AttributeEnum.XmlRoot) {
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq"){Namespace="", IsNullable= false}; 
        }
      return null; 
      } 
}
}
