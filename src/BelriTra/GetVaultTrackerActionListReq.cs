/*
 * Defines a request message carrying an optional policy id, library id and time range, each paired
 * with a public flag that its property setter raises. Besides the XML and data-contract
 * attributes, it overrides CSMessageBase hooks that let generic code work on fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. The flag decides whether a field counts as
 * present. Every id-based lookup first buckets the id by its last decimal digit, then matches the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
namespace BelriTra
{
  [DataContract]
  [XmlRoot("EVGui_GetVaultTrackerActionListReq", Namespace="", IsNullable=false)]
  [SerializableAttribute]
  public class GetVaultTrackerActionListReq : CSMessageBase
  {
    /// <summary>
    /// Backing storage. Inside this class only the properties below assign these, which keeps each
    /// value in step with its Specified flag.
    /// </summary>
    private int policyIdField;
    private int libraryIdField;
    private GallaTo timeRangeField;
    /// <summary>
    /// The policyId setter raises this flag on any assignment, including 0, and nothing in this
    /// class lowers it again. getFieldValue returns this flag as the field's presence.
    /// </summary>
    public bool policyIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int policyId {
      get { return policyIdField; }
      set { policyIdField = value; policyIdFieldSpecified = true;}
    }
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. Presence changes only
    /// through the policyId property or the public flag.
    /// </summary>
    public bool ispolicyIdSet{
      get { return policyIdFieldSpecified; }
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
    public bool timeRangeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GallaTo timeRange {
      get { return timeRangeField; }
      set { timeRangeField = value; timeRangeFieldSpecified = true;}
    }
    public bool istimeRangeSet{
      get { return timeRangeFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Identifies this message to the messaging layer by its type name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("GetVaultTrackerActionListReq", "BelriTra", 219714158);
    }
    /// <summary>
    /// Copies the field into fieldValue and returns whether it counts as present. For an unknown
    /// id, fieldValue is left as passed and the result is false. Trace: 10037741 % 10 is 1, so the
    /// outer switch takes case 1 and the inner switch matches policyId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // Bucket 1 holds policyId, and bucket 2 holds libraryId (7465782) and timeRange (7319152). A
      // negative id gives a negative remainder and falls to default.
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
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
            case 7319152:
              {
                // A null range yields an empty GallaTo rather than null, and false marks it as
                // not present.
                if (timeRange==null){
                  fieldValue = new GallaTo();
                  return false;
                }
                fieldValue=timeRange;
                return timeRangeFieldSpecified;
              }
            default:
              return false;
          }
        default:
          return false;
      }
    }
    /// <summary>
    /// Writes through the properties, so each recognised id also raises its Specified flag. The int
    /// casts unbox, so fieldValue must be a boxed int: a boxed long or a null throws. Unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
            case 10037741:
              {
                policyId = (int) fieldValue;
                break;
              }
          }
          break;
        case 2:
          switch(fieldId){
            case 7465782:
              {
                libraryId = (int) fieldValue;
                break;
              }
            case 7319152:
              {
                timeRange = (GallaTo) fieldValue;
                break;
              }
          }
          break;
      }
    }
    /// <summary>
    /// No field here needs an element instance, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
      return null;
    }
    /// <summary>
    /// Inverse of the ids used by the other lookups. Names are matched exactly and
    /// case-sensitively.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch(fieldName){
        case "policyId":
          return 10037741;
        case "libraryId":
          return 7465782;
        case "timeRange":
          return 7319152;
      }
      // Unknown names yield 0. Since 0 % 10 is 0 and no switch has that bucket, getFieldValue then
      // returns false, getFieldDef returns null and setFieldValue does nothing.
      return 0;
    }
    /// <summary>
    /// Builds a fresh descriptor on each call, matching the entry in getAllFields. timeRange is
    /// typed Class because it holds a GallaTo object. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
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
            case 7319152:
              {
                return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Class, 7319152, false, false);
              }
            default:
              return null;
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Returns a new list on each call, so callers may change it without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
      fl.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false));
      fl.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false));
      fl.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Class, 7319152, false, false));
      return fl;
    }
    /// <summary>
    /// Returns a new attribute object mirroring the property attributes: XmlAttribute for the two
    /// int fields, unqualified XmlElement for timeRange, and IMWSDataMember for all three. Asking
    /// for a kind a field lacks, such as XmlElement for policyId, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId % 10){
        case 1:
          switch(fieldId){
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
            case 7319152:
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
      }
      return null;
    }
    /// <summary>
    /// Class-level counterpart of getFieldAttribute, mirroring the root element name and
    /// serialization attributes declared on the class. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListReq"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
