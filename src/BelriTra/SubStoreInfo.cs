/*
 * Describes one substore entry through attributed properties and the same id-keyed accessors as
 * the other message classes. It holds six numeric settings (partition, groupNum, SubStoreId, rowId
 * and two thresholds) plus an IdxAccessPath child. The numbers serialize as XML attributes, and
 * accessPath serializes as a child element. Because the numbers are value types, an unset one
 * still reads as 0, so only the FieldSpecified flag raised by each property setter separates a
 * default 0 from an assigned 0. getFieldValue boxes the numbers, and setFieldValue unboxes them
 * with exact casts, so callers must pass the precise int or uint each field uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SubStoreInfo : CSMessageBase {
 
    /// <summary>
    /// Value-type backing fields start at 0; the paired flags, not these values, record whether
    /// anything was assigned.
    /// </summary>
    private int partitionField;

    private IdxAccessPath accessPathField;

    /// <summary>
    /// Unsigned, like diskFreeThresholdMB, so it cannot hold a negative value, and setFieldValue
    /// needs a boxed uint for it.
    /// </summary>
    private uint diskFreeWarningThreshholdMBField;

    private int groupNumField;

    private int SubStoreIdField;

    private uint diskFreeThresholdMBField;

    private int rowIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int partition {
        get {
            return this.partitionField;
        }
        // Assigning 0 still raises partitionFieldSpecified, so an explicit 0 and an untouched
        // field differ only in the flag.
        set {
            this.partitionField = value;
            this.partitionFieldSpecified = true;
        }
    }
    public bool partitionFieldSpecified = false;
    public bool ispartitionSet {
        get { return this.partitionFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdxAccessPath accessPath {
        get {
            return this.accessPathField;
        }
        // Null is accepted here and still marks accessPath as specified.
        set {
            this.accessPathField = value;
            this.accessPathFieldSpecified = true;
        }
    }
    public bool accessPathFieldSpecified = false;
    /// <summary>
    /// The setter discards its value, as on every isNameSet property in these classes; the flag
    /// moves only through the accessPath setter or a direct field write.
    /// </summary>
    public bool isaccessPathSet {
        get { return this.accessPathFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint diskFreeWarningThreshholdMB {
        get {
            return this.diskFreeWarningThreshholdMBField;
        }
        set {
            this.diskFreeWarningThreshholdMBField = value;
            this.diskFreeWarningThreshholdMBFieldSpecified = true;
        }
    }
    public bool diskFreeWarningThreshholdMBFieldSpecified = false;
    public bool isdiskFreeWarningThreshholdMBSet {
        get { return this.diskFreeWarningThreshholdMBFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int groupNum {
        get {
            return this.groupNumField;
        }
        set {
            this.groupNumField = value;
            this.groupNumFieldSpecified = true;
        }
    }
    public bool groupNumFieldSpecified = false;
    public bool isgroupNumSet {
        get { return this.groupNumFieldSpecified; }
        set { }
    }

    /// <summary>
    /// This property name starts with a capital letter, and getNameToFieldId matches it only as
    /// SubStoreId, because string switches compare exactly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int SubStoreId {
        get {
            return this.SubStoreIdField;
        }
        set {
            this.SubStoreIdField = value;
            this.SubStoreIdFieldSpecified = true;
        }
    }
    public bool SubStoreIdFieldSpecified = false;
    public bool isSubStoreIdSet {
        get { return this.SubStoreIdFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint diskFreeThresholdMB {
        get {
            return this.diskFreeThresholdMBField;
        }
        set {
            this.diskFreeThresholdMBField = value;
            this.diskFreeThresholdMBFieldSpecified = true;
        }
    }
    public bool diskFreeThresholdMBFieldSpecified = false;
    public bool isdiskFreeThresholdMBSet {
        get { return this.diskFreeThresholdMBFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int rowId {
        get {
            return this.rowIdField;
        }
        set {
            this.rowIdField = value;
            this.rowIdFieldSpecified = true;
        }
    }
    public bool rowIdFieldSpecified = false;
    public bool isrowIdSet {
        get { return this.rowIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Each call returns a new Cdef with the class name, the namespace string and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SubStoreInfo", "BelriTra", 226637551);
    }
    /// <summary>
    /// Last-digit dispatch spreads the seven ids over cases 1, 2, 4, 5, 7 and 9. Only 3029127 and
    /// 10039767 share a bucket, case 7. For example, 5661475 % 10 is 5, so
    /// diskFreeWarningThreshholdMB is found under case 5. An unknown id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
              switch (fieldId) {
          case 8041621: {
                    // Numbers come back boxed as int or uint even when never set, so an unset
                    // rowId reads as 0 together with false.
                    fieldValue = this.rowId;
                    return this.rowIdFieldSpecified;
          }
        }
        break;
            }
            case 2: {
              switch (fieldId) {
          case 12129002: {
                    fieldValue = this.partition;
                    return this.partitionFieldSpecified;
          }
        }
        break;
            }
            case 4: {
              switch (fieldId) {
          case 3308444: {
                    fieldValue = this.SubStoreId;
                    return this.SubStoreIdFieldSpecified;
          }
        }
        break;
            }
            case 5: {
              switch (fieldId) {
          case 5661475: {
                    fieldValue = this.diskFreeWarningThreshholdMB;
                    return this.diskFreeWarningThreshholdMBFieldSpecified;
          }
        }
        break;
            }
            case 7: {
              switch (fieldId) {
          case 3029127: {
                    fieldValue = this.groupNum;
                    return this.groupNumFieldSpecified;
          }
          case 10039767: {
                    fieldValue = this.diskFreeThresholdMB;
                    return this.diskFreeThresholdMBFieldSpecified;
          }
        }
        break;
            }
            case 9: {
              switch (fieldId) {
          case 15481769: {
            // A null accessPath is reported as a new, empty IdxAccessPath and false, so callers
            // never receive null for this id.
            if (this.accessPath == null) {
              fieldValue = new IdxAccessPath();
              return false;
            }
            fieldValue = this.accessPath;
                    return this.accessPathFieldSpecified;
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
    /// <summary>
    /// Unboxing requires the exact type. A boxed int passed for a uint field throws
    /// InvalidCastException, and null for any numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
                switch (fieldId) {
          case 8041621: {
            this.rowId = (int)fieldValue;
            break;
          }
                }
        break;
            }
            case 2: {
                switch (fieldId) {
          case 12129002: {
            this.partition = (int)fieldValue;
            break;
          }
                }
        break;
            }
            case 4: {
                switch (fieldId) {
          case 3308444: {
            this.SubStoreId = (int)fieldValue;
            break;
          }
                }
        break;
            }
            case 5: {
                switch (fieldId) {
          case 5661475: {
            // For example, setFieldValue(5661475, (object)100u) stores 100 and raises the flag,
            // while (object)100 fails this cast because it boxes an int.
            this.diskFreeWarningThreshholdMB = (uint)fieldValue;
            break;
          }
                }
        break;
            }
            case 7: {
                switch (fieldId) {
          case 3029127: {
            this.groupNum = (int)fieldValue;
            break;
          }
          case 10039767: {
            this.diskFreeThresholdMB = (uint)fieldValue;
            break;
          }
                }
        break;
            }
            case 9: {
                switch (fieldId) {
          case 15481769: {
            // Storing null here still marks the field specified, yet getFieldValue will then
            // report an empty instance with false.
            this.accessPath = (IdxAccessPath)fieldValue;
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
    /// No field is a list, so this returns null for any id.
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
    /// <summary>
    /// An unknown name gives 0, and so does a different casing such as subStoreId; no id switch
    /// matches 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "partition":
        return 12129002;
      case "accessPath":
        return 15481769;
      case "diskFreeWarningThreshholdMB":
        return 5661475;
      case "groupNum":
        return 3029127;
      case "SubStoreId":
        return 3308444;
      case "diskFreeThresholdMB":
        return 10039767;
      case "rowId":
        return 8041621;
      }
      return 0;
    }
    /// <summary>
    /// Maps each id to its name and wire type: INT for the four signed fields, UINT for the two
    /// thresholds and OBJECT for accessPath. The last two arguments are false for all seven fields,
    /// and an unknown id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
                switch (fieldId) {
          case 8041621: {
            return new Fdef("rowId", XmlManagedMsg.PrimitiveType.INT, 8041621, false, false);
          }
                }
        break;
            }
            case 2: {
                switch (fieldId) {
          case 12129002: {
            return new Fdef("partition", XmlManagedMsg.PrimitiveType.INT, 12129002, false, false);
          }
                }
        break;
            }
            case 4: {
                switch (fieldId) {
          case 3308444: {
            return new Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.INT, 3308444, false, false);
          }
                }
        break;
            }
            case 5: {
                switch (fieldId) {
          case 5661475: {
            return new Fdef("diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.UINT, 5661475, false, false);
          }
                }
        break;
            }
            case 7: {
                switch (fieldId) {
          case 3029127: {
            return new Fdef("groupNum", XmlManagedMsg.PrimitiveType.INT, 3029127, false, false);
          }
          case 10039767: {
            return new Fdef("diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.UINT, 10039767, false, false);
          }
                }
        break;
            }
            case 9: {
                switch (fieldId) {
          case 15481769: {
            return new Fdef("accessPath", XmlManagedMsg.PrimitiveType.OBJECT, 15481769, false, false);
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
    /// Returns a new list on each call. The six attribute-serialized numbers come first and
    /// accessPath last, an order that follows neither the declaration order nor the id order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      l.Add((XmlManagedMsg.Fdef) new Fdef("partition", XmlManagedMsg.PrimitiveType.INT, 12129002, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.UINT, 5661475, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("groupNum", XmlManagedMsg.PrimitiveType.INT, 3029127, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.INT, 3308444, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.UINT, 10039767, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("rowId", XmlManagedMsg.PrimitiveType.INT, 8041621, false, false));
      l.Add((XmlManagedMsg.Fdef) new Fdef("accessPath", XmlManagedMsg.PrimitiveType.OBJECT, 15481769, false, false));
      return l;
    }
    /// <summary>
    /// Every numeric id reports XmlAttribute and IMWSDataMember, while accessPath reports an
    /// unqualified XmlElement and IMWSDataMember. Requesting a kind a field lacks, or passing an
    /// unknown id, returns null, and each hit creates a new attribute object.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int t = fieldId % 10;
        switch (t) {
            case 1: {
                switch (fieldId) {
          case 8041621: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 2: {
                switch (fieldId) {
          case 12129002: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 4: {
                switch (fieldId) {
          case 3308444: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 5: {
                switch (fieldId) {
          case 5661475: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 7: {
                switch (fieldId) {
          case 3029127: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.IMWSDataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
              default: {
                return null;
              }
            }
          }
          case 10039767: {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 9: {
                switch (fieldId) {
          case 15481769: {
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
    /// Answers only IMWSDataContract, Serializable and XmlRoot. The root name EVGui_SubStoreInfo,
    /// with an empty namespace and IsNullable false, matches the class attribute, and other kinds
    /// return null.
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
          return new XmlRootAttribute("EVGui_SubStoreInfo") { Namespace="", IsNullable=false };
        }
      }
      return null;
    }
}
}
