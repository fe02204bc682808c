/*
 * Holds a message with two optional fields: an enum `type` and an int `value`. The fields are
 * exposed both through XML and DataContract attributes and through the field-id accessors
 * overridden from CSMessageBase. Each property setter raises a matching public flag, and
 * getFieldValue returns that flag, so an assigned default can be told apart from a field never
 * touched. A name becomes an id through getNameToFieldId. Every id-based method then branches on
 * the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {


[System.SerializableAttribute()]
[XmlRoot("CVModels_Frequency", Namespace="", IsNullable=false)]
[DataContract]
public class Frequency : CSMessageBase {
    
    private FrequencyType typeField;
    
    private int valueField;
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public FrequencyType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            // Any assignment raises the flag, even one of the default value, and no member of the
            // class lowers it again.
            this.typeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this reports the flag but can never change it.
    /// </summary>
    public bool istypeSet {
        get { return typeFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet {
        get { return valueFieldSpecified; }
        set {  }
    }

#region ProtogenCode
    /// <summary>
    /// Both flags start false, so a new instance reports both fields as unset. They are public, so
    /// a field can be marked unset again without touching its stored value.
    /// </summary>
    public bool typeFieldSpecified = false;
    public bool valueFieldSpecified = false;
    public Frequency() {
    }
    public override Cdef getClassDef() {
      return new Cdef("Frequency","PrireVio",2017830204);
    }
    /// <summary>
    /// A matched id always copies the stored value into fieldValue and returns the flag, so a false
    /// result can come with a default value. Example: 3575610 % 10 is 0, so that id reaches case 0
    /// and matches. The unknown id 0 also lands in case 0 but fails the comparison, which leaves
    /// fieldValue as passed in and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (3575610 == fieldId) {
            fieldValue = type;
            return typeFieldSpecified;
          } else 
            return false;
        case 5:
          if (11309425 == fieldId) {
            fieldValue = value;
            return valueFieldSpecified;
          } else 
            return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Assigns through the properties so the flags are raised too. The unboxing casts need a boxed
    /// FrequencyType or int and throw on null or a mismatched type. An unknown id is ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (3575610 == fieldId) {
            type = (FrequencyType)fieldValue;
          }
          break;
        case 5:
          if (11309425 == fieldId) {
            value = (int)fieldValue;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Any other name gives 0, and no method here accepts 0 as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "type":
          return 3575610;
        case "value":
          return 11309425;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (3575610 == fieldId) {
            return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
          } else 
            return null;
        case 5:
          if (11309425 == fieldId) {
            return new Fdef("value", PrimitiveType.Int32, 11309425, false, false);
          } else 
            return null;
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = new List<Fdef>();
      fieldDefs.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
      fieldDefs.Add(new Fdef("value", PrimitiveType.Int32, 11309425, false, false));
      return fieldDefs;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (3575610 == fieldId) {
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
          if (11309425 == fieldId) {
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
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.rtIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.rtSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.rtXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_Frequency"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
#endregion
}
}
