/*
 * Defines a message holding one object field, commcell, and exposes it in two ways: as an
 * attributed property for the XML and data-contract serializers, and through the field-id
 * accessors overridden from CSMessageBase. A caller can turn a name into an id with
 * getNameToFieldId, then read or write the value with getFieldValue and setFieldValue. It can also
 * ask getFieldDef and getFieldAttribute for that field's metadata. Assigning through the property
 * raises commcellFieldSpecified, and getFieldValue returns that flag so callers can tell a set
 * field from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CN2CellRegReq : CSMessageBase {
 
    private CN2CommcellInfo commcellField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CN2CommcellInfo commcell {
        get {
            return this.commcellField;
        }
        // Any assignment marks the field as specified, including an assignment of null.
        set {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
        }
    }
    public bool commcellFieldSpecified = false;
    /// <summary>
    /// The setter discards its value, so the flag changes only through the commcell setter or a
    /// direct write to commcellFieldSpecified.
    /// </summary>
    public bool iscommcellSet {
        get { return this.commcellFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Each call returns a new Cdef carrying the class name, the namespace string and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CN2CellRegReq", "BelriTra", 219877363);
    }
    /// <summary>
    /// Dispatches on the last digit of the id first and then on the full id. For example, 1495662 %
    /// 10 is 2, so commcell sits under case 2. An unknown id returns false and leaves fieldValue as
    /// it was passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int t = fieldId % 10;
        switch (t) {
            case 2: {
              switch (fieldId) {
          case 1495662: {
            // A null commcell comes back as a new, empty CN2CommcellInfo with false, even when
            // null was assigned on purpose.
            if (this.commcell == null) {
              fieldValue = new CN2CommcellInfo();
              return false;
            }
            fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
          }
        }
        break;
            }
        default: {
          break;
        }
        }
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int t = fieldId % 10;
        switch (t) {
            case 2: {
                switch (fieldId) {
          case 1495662: {
            // Passing any other type throws InvalidCastException. Null is accepted and still
            // raises the specified flag through the property setter.
            this.commcell = (CN2CommcellInfo)fieldValue;
            break;
          }
                }
        break;
            }
            default: {
                break;
            }
        }
    }
    /// <summary>
    /// No field here is a list, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int t = fieldId % 10;
        switch (t) {
            default: {
                break;
            }
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "commcell":
        return 1495662;
      }
      // An unknown name, or one in a different case, gives 0, and no id switch matches 0.
      return 0;
    }
    public override Fdef getFieldDef(int fieldId) {
        int t = fieldId % 10;
        switch (t) {
            case 2: {
                switch (fieldId) {
          case 1495662: {
            return new Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false);
          }
                }
        break;
            }
            default: {
                break;
            }
        }
        return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      l.Add((XmlManagedMsg.Fdef) new Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false));
      return l;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int t = fieldId % 10;
        switch (t) {
            case 2: {
                switch (fieldId) {
          case 1495662: {
            switch (attributeName) {
              case AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.IMWSDataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
                }
        break;
            }
            default: {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Only the three class-level kinds are answered, and each call creates a new attribute object.
    /// Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
          return new XmlRootAttribute("EVGui_CN2CellRegReq") { Namespace="", IsNullable=false };
        }
      }
      return null;
    }
}
}
