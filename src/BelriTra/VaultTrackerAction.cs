/*
 * Describes one vault tracker action as a message with fifteen optional fields: strings, ints,
 * longs, an ActionType value and three IdName locations. Each property setter stores its value and
 * raises a public Specified flag, which getFieldValue reports as presence. Generic callers get an
 * id from getNameToFieldId and pass it to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each of these switches first on the id's last digit, then on the exact id, so
 * an id change must be made in all of them. The IdName fields are XML elements; the rest are
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace BelriTra
{
  [DataContract]
  [XmlRoot("EVGui_VaultTrackerAction", Namespace="", IsNullable=false)]
  [SerializableAttribute]
  public class VaultTrackerAction : CSMessageBase
  {
    /// <summary>
    /// Backing fields. Inside this class only the properties below assign them, so each value stays
    /// in step with its Specified flag.
    /// </summary>
    private string actionTypeStrField;
    private int libraryIdField;
    private string initiatorField;
    /// <summary>
    /// The three IdName fields are the only reference-typed members besides the strings. They
    /// serialize as child elements rather than attributes.
    /// </summary>
    private IdName destinationLocationField;
    private int userIdField;
    private ActionType actionTypeField;
    private int jobIdField;
    private long completionTimeField;
    private long recallExpirationTimeField;
    private int policyIdField;
    private string actionStatusField;
    private int actionIdField;
    private IdName sourceLocationField;
    private IdName transitLocationField;
    private long startTimeField;
    /// <summary>
    /// The actionTypeStr setter raises this flag on any assignment, including null, and nothing in
    /// this class lowers it again. Every other field follows the same pattern with its own flag.
    /// </summary>
    public bool actionTypeStrFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string actionTypeStr {
      get { return actionTypeStrField; }
      set { actionTypeStrField = value; actionTypeStrFieldSpecified = true;}
    }
    /// <summary>
    /// The setter body is empty, so assigning this property is silently ignored. Presence changes
    /// only through actionTypeStr or the public flag.
    /// </summary>
    public bool isactionTypeStrSet{
      get { return actionTypeStrFieldSpecified; }
      set {}
    }
    public bool libraryIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int libraryId {
      get { return libraryIdField; }
      set { libraryIdField = value; libraryIdFieldSpecified = true;}
    }
    public bool islibraryIdSet{
      get { return libraryIdFieldSpecified; }
      set {}
    }
    public bool initiatorFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string initiator {
      get { return initiatorField; }
      set { initiatorField = value; initiatorFieldSpecified = true;}
    }
    public bool isinitiatorSet{
      get { return initiatorFieldSpecified; }
      set {}
    }
    /// <summary>
    /// For the three IdName fields, assigning null through the setter still raises the flag.
    /// getFieldValue, however, checks for null first and reports the field as absent.
    /// </summary>
    public bool destinationLocationFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName destinationLocation {
      get { return destinationLocationField; }
      set { destinationLocationField = value; destinationLocationFieldSpecified = true;}
    }
    public bool isdestinationLocationSet{
      get { return destinationLocationFieldSpecified; }
      set {}
    }
    public bool userIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int userId {
      get { return userIdField; }
      set { userIdField = value; userIdFieldSpecified = true;}
    }
    public bool isuserIdSet{
      get { return userIdFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Typed by the ActionType enum. actionTypeStr is a separate string attribute, and no member of
    /// this class keeps the two in step.
    /// </summary>
    public bool actionTypeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public ActionType actionType {
      get { return actionTypeField; }
      set { actionTypeField = value; actionTypeFieldSpecified = true;}
    }
    public bool isactionTypeSet{
      get { return actionTypeFieldSpecified; }
      set {}
    }
    public bool jobIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int jobId {
      get { return jobIdField; }
      set { jobIdField = value; jobIdFieldSpecified = true;}
    }
    public bool isjobIdSet{
      get { return jobIdFieldSpecified; }
      set {}
    }
    /// <summary>
    /// completionTime, recallExpirationTime and startTime are the long fields. The id-based
    /// accessors exchange them as boxed long values.
    /// </summary>
    public bool completionTimeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long completionTime {
      get { return completionTimeField; }
      set { completionTimeField = value; completionTimeFieldSpecified = true;}
    }
    public bool iscompletionTimeSet{
      get { return completionTimeFieldSpecified; }
      set {}
    }
    public bool recallExpirationTimeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long recallExpirationTime {
      get { return recallExpirationTimeField; }
      set { recallExpirationTimeField = value; recallExpirationTimeFieldSpecified = true;}
    }
    public bool isrecallExpirationTimeSet{
      get { return recallExpirationTimeFieldSpecified; }
      set {}
    }
    public bool policyIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int policyId {
      get { return policyIdField; }
      set { policyIdField = value; policyIdFieldSpecified = true;}
    }
    public bool ispolicyIdSet{
      get { return policyIdFieldSpecified; }
      set {}
    }
    public bool actionStatusFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string actionStatus {
      get { return actionStatusField; }
      set { actionStatusField = value; actionStatusFieldSpecified = true;}
    }
    public bool isactionStatusSet{
      get { return actionStatusFieldSpecified; }
      set {}
    }
    public bool actionIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int actionId {
      get { return actionIdField; }
      set { actionIdField = value; actionIdFieldSpecified = true;}
    }
    public bool isactionIdSet{
      get { return actionIdFieldSpecified; }
      set {}
    }
    public bool sourceLocationFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName sourceLocation {
      get { return sourceLocationField; }
      set { sourceLocationField = value; sourceLocationFieldSpecified = true;}
    }
    public bool issourceLocationSet{
      get { return sourceLocationFieldSpecified; }
      set {}
    }
    public bool transitLocationFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName transitLocation {
      get { return transitLocationField; }
      set { transitLocationField = value; transitLocationFieldSpecified = true;}
    }
    public bool istransitLocationSet{
      get { return transitLocationFieldSpecified; }
      set {}
    }
    public bool startTimeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long startTime {
      get { return startTimeField; }
      set { startTimeField = value; startTimeFieldSpecified = true;}
    }
    public bool isstartTimeSet{
      get { return startTimeFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Names this message type and its namespace for the messaging layer, together with a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("VaultTrackerAction", "BelriTra", 231592604);
    }
    /// <summary>
    /// Copies one field into fieldValue and returns its Specified flag. For an unknown id,
    /// fieldValue is left as passed and the result is false. Value-type fields come back boxed, so
    /// callers unbox to int, long or ActionType. Trace: actionId's id 4772337 ends in 7, so only
    /// case 7 is examined, and its inner switch matches exactly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // Buckets by last digit: 1 and 2 hold four fields each, 3 and 4 hold two each, and 5, 6 and
      // 7 hold one each, fifteen in all. A negative id gives a non-positive remainder and falls to
      // default.
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
            case 15041921:
              {
                // String fields have no null check. A null assigned through the setter comes back
                // as null with true.
                fieldValue=actionTypeStr;
                return actionTypeStrFieldSpecified;
              }
            case 2671151:
              {
                fieldValue=initiator;
                return initiatorFieldSpecified;
              }
            case 5790921:
              {
                fieldValue=completionTime;
                return completionTimeFieldSpecified;
              }
            case 10037741:
              {
                fieldValue=policyId;
                return policyIdFieldSpecified;
              }
            default:
              return false;
          }
        case 2:
          switch(fieldId){
            case 7465782:
              {
                fieldValue=libraryId;
                return libraryIdFieldSpecified;
              }
            // 633272 % 10 is 2, so jobId shares bucket 2 with libraryId, actionStatus and
            // sourceLocation.
            case 633272:
              {
                fieldValue=jobId;
                return jobIdFieldSpecified;
              }
            case 14432712:
              {
                fieldValue=actionStatus;
                return actionStatusFieldSpecified;
              }
            case 663792:
              {
                // Handled the same way as destinationLocation and transitLocation. A null location
                // yields a new empty IdName and false even when the flag is raised, so callers
                // never receive null for these three ids.
                if (sourceLocation==null){
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue=sourceLocation;
                return sourceLocationFieldSpecified;
              }
            default:
              return false;
          }
        case 3:
          switch(fieldId){
            case 2775523:
              {
                if (destinationLocation==null){
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue=destinationLocation;
                return destinationLocationFieldSpecified;
              }
            case 1411663:
              {
                fieldValue=startTime;
                return startTimeFieldSpecified;
              }
            default:
              return false;
          }
        case 4:
          switch(fieldId){
            case 2829894:
              {
                fieldValue=userId;
                return userIdFieldSpecified;
              }
            // The value is boxed as ActionType, not as a plain int.
            case 6387344:
              {
                fieldValue=actionType;
                return actionTypeFieldSpecified;
              }
            default:
              return false;
          }
        case 5:
          switch(fieldId){
            case 10285965:
              {
                fieldValue=recallExpirationTime;
                return recallExpirationTimeFieldSpecified;
              }
            default:
              return false;
          }
        case 6:
          switch(fieldId){
            case 3307176:
              {
                if (transitLocation==null){
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue=transitLocation;
                return transitLocationFieldSpecified;
              }
            default:
              return false;
          }
        case 7:
          switch(fieldId){
            case 4772337:
              {
                fieldValue=actionId;
                return actionIdFieldSpecified;
              }
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Routes through the properties, so each recognised id raises its Specified flag as a side
    /// effect. Casts to int or long unbox: a boxed int works for jobId, but a boxed long, another
    /// type or a null throws. Unknown ids, even ones in a known digit bucket, are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
            case 15041921:
              {
                actionTypeStr = (string) fieldValue;
                break;
              }
            case 2671151:
              {
                initiator = (string) fieldValue;
                break;
              }
            // Needs a boxed long. A boxed int, such as the one getFieldValue returns for policyId,
            // throws here.
            case 5790921:
              {
                completionTime = (long) fieldValue;
                break;
              }
            case 10037741:
              {
                policyId = (int) fieldValue;
                break;
              }
          }
          break;
        // Bucket 2 mixes int, string and IdName fields, so the required boxed type differs per
        // inner case.
        case 2:
          switch(fieldId){
            case 7465782:
              {
                libraryId = (int) fieldValue;
                break;
              }
            case 633272:
              {
                jobId = (int) fieldValue;
                break;
              }
            case 14432712:
              {
                actionStatus = (string) fieldValue;
                break;
              }
            case 663792:
              {
                // A reference cast: null is accepted and stored, which raises the flag, while an
                // object of another type throws.
                sourceLocation = (IdName) fieldValue;
                break;
              }
          }
          break;
        case 3:
          switch(fieldId){
            case 2775523:
              {
                destinationLocation = (IdName) fieldValue;
                break;
              }
            case 1411663:
              {
                startTime = (long) fieldValue;
                break;
              }
          }
          break;
        case 4:
          switch(fieldId){
            case 2829894:
              {
                userId = (int) fieldValue;
                break;
              }
            case 6387344:
              {
                actionType = (ActionType) fieldValue;
                break;
              }
          }
          break;
        case 5:
          switch(fieldId){
            case 10285965:
              {
                recallExpirationTime = (long) fieldValue;
                break;
              }
          }
          break;
        case 6:
          switch(fieldId){
            case 3307176:
              {
                transitLocation = (IdName) fieldValue;
                break;
              }
          }
          break;
        case 7:
          switch(fieldId){
            case 4772337:
              {
                actionId = (int) fieldValue;
                break;
              }
          }
          break;
      }
    }
    /// <summary>
    /// None of the fields, the IdName ones included, needs an element instance here, so every id
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId){
      return null;
    }
    /// <summary>
    /// Maps each of the fifteen property names to the id used by the other lookups. Matching is
    /// exact and case-sensitive, so "ActionId" does not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch(fieldName){
        case "actionTypeStr":
          return 15041921;
        case "libraryId":
          return 7465782;
        case "initiator":
          return 2671151;
        case "destinationLocation":
          return 2775523;
        case "userId":
          return 2829894;
        case "actionType":
          return 6387344;
        case "jobId":
          return 633272;
        case "completionTime":
          return 5790921;
        case "recallExpirationTime":
          return 10285965;
        case "policyId":
          return 10037741;
        case "actionStatus":
          return 14432712;
        case "actionId":
          return 4772337;
        case "sourceLocation":
          return 663792;
        case "transitLocation":
          return 3307176;
        case "startTime":
          return 1411663;
      }
      // Unknown names yield 0, which falls into no digit bucket. A following getFieldValue then
      // returns false, getFieldDef returns null and setFieldValue does nothing.
      return 0;
    }
    /// <summary>
    /// Returns a fresh descriptor per call, with the same name, type and id as the matching entry
    /// in getAllFields. A change to a field's id or type has to be made in both. IdName fields are
    /// typed Class and the time fields Long.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
            case 15041921:
              {
                return new XmlManagedMsg.Fdef("actionTypeStr", XmlManagedMsg.PrimitiveType.String, 15041921, false, false);
              }
            case 2671151:
              {
                return new XmlManagedMsg.Fdef("initiator", XmlManagedMsg.PrimitiveType.String, 2671151, false, false);
              }
            case 5790921:
              {
                return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Long, 5790921, false, false);
              }
            case 10037741:
              {
                return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false);
              }
            default:
              return null;
          }
        case 2:
          switch(fieldId){
            case 7465782:
              {
                return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
              }
            case 633272:
              {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
              }
            case 14432712:
              {
                return new XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.String, 14432712, false, false);
              }
            case 663792:
              {
                return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Class, 663792, false, false);
              }
            default:
              return null;
          }
        case 3:
          switch(fieldId){
            case 2775523:
              {
                return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.Class, 2775523, false, false);
              }
            case 1411663:
              {
                return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false);
              }
            default:
              return null;
          }
        case 4:
          switch(fieldId){
            case 2829894:
              {
                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
              }
            case 6387344:
              {
                // actionType is the only field typed Int32Enum. It is also the only descriptor
                // whose last flag is true, both here and in getAllFields.
                return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Int32Enum, 6387344, false, true);
              }
            default:
              return null;
          }
        case 5:
          switch(fieldId){
            case 10285965:
              {
                return new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.Long, 10285965, false, false);
              }
            default:
              return null;
          }
        case 6:
          switch(fieldId){
            case 3307176:
              {
                return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.Class, 3307176, false, false);
              }
            default:
              return null;
          }
        case 7:
          switch(fieldId){
            case 4772337:
              {
                return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Int, 4772337, false, false);
              }
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list on each call, in a different order from the declarations: the twelve
    /// attribute fields first, then the three IdName element fields. Callers that walk this list
    /// see that sequence, not the property order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
      fl.Add(new XmlManagedMsg.Fdef("actionTypeStr", XmlManagedMsg.PrimitiveType.String, 15041921, false, false));
      fl.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false));
      fl.Add(new XmlManagedMsg.Fdef("initiator", XmlManagedMsg.PrimitiveType.String, 2671151, false, false));
      fl.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
      fl.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Int32Enum, 6387344, false, true));
      fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
      fl.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Long, 5790921, false, false));
      fl.Add(new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.Long, 10285965, false, false));
      fl.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false));
      fl.Add(new XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.String, 14432712, false, false));
      fl.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Int, 4772337, false, false));
      fl.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false));
      // The element-typed fields are grouped here at the end, after every attribute field.
      fl.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.Class, 2775523, false, false));
      fl.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Class, 663792, false, false));
      fl.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.Class, 3307176, false, false));
      return fl;
    }
    /// <summary>
    /// Mirrors the property attributes: XmlAttribute for the twelve scalar and string fields, and
    /// unqualified XmlElement for the three IdName fields. Every field also answers IMWSDataMember.
    /// A mismatched kind, such as XmlElement for jobId, or an unknown id returns null. Each call
    /// creates a new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
            case 15041921:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 2671151:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 5790921:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 10037741:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
        case 2:
          switch(fieldId){
            case 7465782:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 633272:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 14432712:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 663792:
              {
                // Element fields answer XmlElement instead of XmlAttribute, matching the
                // XmlElement on the sourceLocation property.
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
        case 3:
          switch(fieldId){
            case 2775523:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 1411663:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
        case 4:
          switch(fieldId){
            case 2829894:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
            case 6387344:
              {
                // actionType is reported as an XML attribute, like the numeric fields, even though
                // its type is an enum.
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
        case 5:
          switch(fieldId){
            case 10285965:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
        case 6:
          switch(fieldId){
            case 3307176:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
        case 7:
          switch(fieldId){
            case 4772337:
              {
                switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
          }
          return null;
      }
      // Reached for a remainder of 0, 8 or 9 or a negative one, as with the 0 that
      // getNameToFieldId returns for an unknown name.
      return null;
    }
    /// <summary>
    /// Returns fresh counterparts of the attributes on the class, with the same root element name
    /// and an empty namespace. Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerAction"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
