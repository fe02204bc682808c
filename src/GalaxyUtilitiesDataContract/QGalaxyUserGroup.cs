/*
 * Holds a group's name, numeric id, flags and enabled value as one serializable message, with all
 * four written as XML attributes of a single root element. A parallel field table keyed by
 * integers, built by overriding the base class methods, reads, writes and describes the same four
 * values. Every setter raises a public ...FieldSpecified flag, and getFieldValue returns that
 * flag, so callers can skip fields that were never assigned. The name, id and type for a field
 * must agree across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract {


[System.Serializable]
[XmlRoot("GalaxyUtilities_QGalaxyUserGroup", Namespace = "", IsNullable = false)]
[DataContract]
public class QGalaxyUserGroup : CSMessageBase {
    private string groupNameField;
    
    private int groupIdField;
    
    private int flagsField;
    
    private int enabledField;
    
    /// <summary>
    /// Assigning a value, null included, raises groupNameFieldSpecified. XmlSerializer omits a null
    /// string attribute on output, but the flag stays true.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string groupName {
        get {
            return this.groupNameField;
        }
        set {
            this.groupNameField = value;
            this.groupNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only; its empty setter drops any assignment. Change groupNameFieldSpecified
    /// directly to clear it.
    /// </summary>
    public bool isgroupNameSet{
        get{
            return this.groupNameFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Starts at 0 like the other int fields. Use isgroupIdSet to tell whether 0 was actually
    /// assigned.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int groupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
            this.groupIdFieldSpecified = true;
        }
    }

    public bool isgroupIdSet{
        get{
            return this.groupIdFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Kept as a plain int, and no bit meanings are defined or checked in this class.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet{
        get{
            return this.flagsFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Typed int, so any integer passes through unchanged. 0 from an untouched instance differs
    /// from an assigned 0 only through enabledFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }

    public bool isenabledSet{
        get{
            return this.enabledFieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// Returns a new descriptor on every call, with the class name, namespace and a fixed number
    /// passed as they are.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("QGalaxyUserGroup","GalaxyUtilitiesDataContract",100663519);
    }
    /// <summary>
    /// Each field falls in its own last-digit bucket, so every lookup needs one comparison. For
    /// example, 9997738 % 10 is 8 (groupName), 8215546 is 6 (groupId), 13627015 is 5 (flags) and
    /// 1018689 is 9 (enabled). Any other final digit goes to default and returns false; that
    /// includes 0, the value getNameToFieldId gives for an unknown name. The id must still match
    /// exactly, so an id that merely ends in 8 returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
          case 8: {
             if (fieldId == 9997738) { // groupName
                fieldValue = this.groupName;
                return this.groupNameFieldSpecified;
             }
             return false;
          }
          case 6: {
             if (fieldId == 8215546) { // groupId
                fieldValue = this.groupId;
                return this.groupIdFieldSpecified;
             }
             return false;
          }
          case 5: {
             if (fieldId == 13627015) { // flags
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
             }
             return false;
          }
          case 9: {
             if (fieldId == 1018689) { // enabled
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
             }
             return false;
          }
          default: {
              return false;
          }
      } 
    }
    /// <summary>
    /// Uses the same buckets as getFieldValue and assigns through the properties, so the flag is
    /// raised. The int fields unbox fieldValue, so passing a long, a string or null throws. Unknown
    /// ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch (fieldId % 10) {
          case 8: {
             if (fieldId == 9997738) { // groupName
                this.groupName = (System.String)fieldValue;
             }
             break;
          }
          case 6: {
             if (fieldId == 8215546) { // groupId
                this.groupId = (int)fieldValue;
             }
             break;
          }
          case 5: {
             if (fieldId == 13627015) { // flags
                this.flags = (int)fieldValue;
             }
             break;
          }
          case 9: {
             if (fieldId == 1018689) { // enabled
                this.enabled = (int)fieldValue;
             }
             break;
          }
          default: {
              break;
          }
      } 
    }
    /// <summary>
    /// No field here holds a list, so there is never an element to create and null comes back for
    /// any id.
    /// </summary>
    public override Object getElementInstance(int fieldId) { 
      switch (fieldId % 10) {
          default: {
             return null;
          }
      } 
    }
    /// <summary>
    /// The comparison is exact and case-sensitive: "GroupName" or "Flags" returns 0, which no
    /// lookup method accepts as a field.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) { 
        switch (fieldName) {
            case "groupName": {
                return 9997738;
            }
            case "groupId": {
                return 8215546;
            }
            case "flags": {
                return 13627015;
            }
            case "enabled": {
                return 1018689;
            }
            default: {
                return 0;
            }
        }
    }
    /// <summary>
    /// To add a field, its id needs a case for its last digit in this switch and in each of the
    /// other id switches. Otherwise the new id falls to default and returns null here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8: {
              if (fieldId == 9997738) { // groupName
                return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.xsdString, 9997738, false);
              }
              return null;
            }
            case 6: {
              if (fieldId == 8215546) { // groupId
                return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.xsdInt, 8215546, false);
              }
              return null;
            }
            case 5: {
              if (fieldId == 13627015) { // flags
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xsdInt, 13627015, false);
              }
              return null;
            }
            case 9: {
              if (fieldId == 1018689) { // enabled
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.xsdInt, 1018689, false);
              }
              return null;
            }
            default: {
              return null;
            }
        }
    }
     /// <summary>
     /// Lists the four fields in declaration order in a new list per call. Each entry must equal
     /// what getFieldDef returns for the same id.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.xsdString, 9997738, false));
        fieldList.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.xsdInt, 8215546, false));
        fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xsdInt, 13627015, false));
        fieldList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.xsdInt, 1018689, false));
        return fieldList;
    }

    /// <summary>
    /// Mirrors the declared XmlAttribute and DataMember attributes for each of the four fields.
    /// Requesting XmlElement or any other kind returns null, as does an id not in the table.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 8: {
             if (fieldId == 9997738) { // groupName
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          case 6: {
             if (fieldId == 8215546) { // groupId
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          case 5: {
             if (fieldId == 13627015) { // flags
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          case 9: {
             if (fieldId == 1018689) { // enabled
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          default: {
              return null;
          }
      } 
   
     }

    /// <summary>
    /// Returns new copies of the class-level attributes, with the root name that XmlSerializer
    /// would use for this type.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUserGroup") { Namespace = "", IsNullable = false };
          }
          case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.DataContract: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          default: {
              return null;
          }
      }
     }

    /// <summary>
    /// These four public flags are the only record of assignment. getFieldValue returns them
    /// directly, so clearing one makes that field read as unset while its value stays in place.
    /// </summary>
    public bool groupNameFieldSpecified = false;

    public bool groupIdFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool enabledFieldSpecified = false;
    /// <summary>
    /// Every field starts at its default (null or 0) and every flag at false until a setter runs.
    /// </summary>
    public QGalaxyUserGroup() {

    }


}

}
