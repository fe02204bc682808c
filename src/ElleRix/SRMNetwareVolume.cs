/*
 * Carries one volume record as seven scalar values: two signed sizes, a category, an unsigned id,
 * a name, a pool and a status. XmlSerializer writes each one as an XML attribute, and each is
 * paired with a public flag that its setter raises. The CSMessageBase overrides reach the same
 * seven fields by integer id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields give each field's primitive type, and getFieldValue and setFieldValue read and
 * write through the properties. The id-keyed methods switch on fieldId % 10 and then on the exact
 * id. Since no field is a list, getElementInstance returns null for any id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
  /// <summary>
  /// The root name here must match the one getClassAttribute returns; the namespace is empty in
  /// both.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolume", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SRMNetwareVolume : CSMessageBase {
        /// <summary>
        /// usedSpace and freeSpace are signed 64-bit values. Nothing in this class checks their
        /// sign or relates one to the other.
        /// </summary>
        private long usedSpaceField;

        /// <summary>
        /// Null until assigned. getFieldValue passes a null string through unchanged, unlike the
        /// list fields of the summary response.
        /// </summary>
        private string storageCategoryField;

        private long freeSpaceField;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes it as ulong, so callers must pass a boxed ulong
        /// and not a long.
        /// </summary>
        private ulong volumeIdField;

        private string nameField;

        private string poolField;

        /// <summary>
        /// A plain int with no range check here; its meaning is not defined in this class.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Serialized as a usedSpace attribute on the volume element. An unset value and an
        /// assigned 0 both read as 0, and only isusedSpaceSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Raises the flag on every assignment, including one that stores 0.
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads usedSpaceFieldSpecified; the empty setter discards any value assigned to it.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute; null means it was never given or was set to null, and the flag
        /// separates those two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageCategory {
            get {
                return this.storageCategoryField;
            }
            // Assigning null still marks storageCategory as set, so the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.storageCategoryField = value;
                this.storageCategoryFieldSpecified = true;
            }
        }
        public bool isstorageCategorySet {
            get {
                return this.storageCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like usedSpace, this is a long attribute whose default 0 is only distinguishable from an
        /// assigned 0 through its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            // Marks freeSpace as set; no check ties it to usedSpace.
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding an unsigned 64-bit number, so values above
        /// long.MaxValue are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong volumeId {
            get {
                return this.volumeIdField;
            }
            // Raises volumeIdFieldSpecified, which getFieldValue returns alongside the value.
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute holding the volume's name; no uniqueness or emptiness rule is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a plain string, not an SRMNetwareStoragePool object; nothing in this class links
        /// the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pool {
            get {
                return this.poolField;
            }
            // Marks pool as set even when the assigned string is null.
            set {
                this.poolField = value;
                this.poolFieldSpecified = true;
            }
        }
        public bool ispoolSet {
            get {
                return this.poolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an int attribute; an unset status reads as 0 with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors statusFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns a new Cdef on each call, carrying this class's name, the ElleRix namespace and a
    /// fixed numeric type code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SRMNetwareVolume",
                                    "ElleRix", 0x10000059);
    }

    /// <summary>
    /// Example of the two-level dispatch: 0xcb899 is 833689 and 0x8d91d5 is 9277909, so both have
    /// remainder 9 and share case 9, where the inner switch tells storageCategory from volumeId. An
    /// unmatched id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
          case 0:
            switch (fieldId) {
              case 0x7f0dfa:
                // Value-type fields are boxed into fieldValue even when never set, so an unset
                // freeSpace comes back as 0 with false.
                fieldValue = this.freeSpace; return this.freeSpaceFieldSpecified;
            }
            break;
          case 2:
            switch (fieldId) {
              case 0x34981c:
                // Strings are returned as stored; a null pool stays null.
                fieldValue = this.pool; return this.poolFieldSpecified;
            }
            break;
          case 3:
            switch (fieldId) {
              case 0xade349:
                fieldValue = this.usedSpace; return this.usedSpaceFieldSpecified;
            }
            break;
          case 4:
            switch (fieldId) {
              case 0xcdcff2:
                // The int is boxed as int, so callers reading it must unbox it as int.
                fieldValue = this.status; return this.statusFieldSpecified;
            }
            break;
          case 7:
            switch (fieldId) {
              case 0x337a8b:
                fieldValue = this.name; return this.nameFieldSpecified;
            }
            break;
          case 9:
            switch (fieldId) {
              case 0xcb899:
                fieldValue = this.storageCategory; return this.storageCategoryFieldSpecified;
              case 0x8d91d5:
                fieldValue = this.volumeId; return this.volumeIdFieldSpecified;
            }
            break;
      }

      return false;
    }

    /// <summary>
    /// Unboxing needs the exact type: a boxed int passed for usedSpace throws InvalidCastException,
    /// and null for any of the four value-type fields throws NullReferenceException. String fields
    /// accept null, and unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
          case 0:
            switch (fieldId) {
              case 0x7f0dfa:
                this.freeSpace = ((long)(fieldValue)); break;
            }
            break;
          case 2:
            switch (fieldId) {
              case 0x34981c:
                this.pool = ((string)(fieldValue)); break;
            }
            break;
          case 3:
            switch (fieldId) {
              case 0xade349:
                this.usedSpace = ((long)(fieldValue)); break;
            }
            break;
          case 4:
            switch (fieldId) {
              case 0xcdcff2:
                // Needs a boxed int; a boxed long or short throws here.
                this.status = ((int)(fieldValue)); break;
            }
            break;
          case 7:
            switch (fieldId) {
              case 0x337a8b:
                this.name = ((string)(fieldValue)); break;
            }
            break;
          case 9:
            switch (fieldId) {
              case 0xcb899:
                this.storageCategory = ((string)(fieldValue)); break;
              case 0x8d91d5:
                // Needs a boxed ulong; a boxed long with the same value still throws
                // InvalidCastException.
                this.volumeId = ((ulong)(fieldValue)); break;
            }
            break;
      }
    }

    /// <summary>
    /// The switch has no cases because no field is a list, so every id, known or not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    }

    /// <summary>
    /// Names must match the property names exactly, including case; anything else gives 0. Although
    /// 0 falls into bucket 0, it matches no id there, so getFieldValue returns false for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "usedSpace": return 0xade349;
        case "storageCategory": return 0xcb899;
        case "freeSpace": return 0x7f0dfa;
        case "volumeId": return 0x8d91d5;
        case "name": return 0x337a8b;
        case "pool": return 0x34981c;
        case "status": return 0xcdcff2;
        default: return 0;
      }
    }

    /// <summary>
    /// Each Fdef's primitive type follows the C# type: long as LongInteger, ulong as
    /// UnsignedLongInteger, int as Integer and string as String. Both flags are false for all seven
    /// fields. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
          case 0: switch (fieldId) {
              case 0x7f0dfa: 
                return new XmlManagedMsg.Fdef("freeSpace",
                                              XmlManagedMsg.PrimitiveType.LongInteger,
                                              0x7f0dfa, false, false);
            } break;
          case 2: switch (fieldId) {
              case 0x34981c: 
                return new XmlManagedMsg.Fdef("pool",
                                              XmlManagedMsg.PrimitiveType.String,
                                              0x34981c, false, false);
            } break;
          case 3: switch (fieldId) {
              case 0xade349: 
                return new XmlManagedMsg.Fdef("usedSpace",
                                              XmlManagedMsg.PrimitiveType.LongInteger,
                                              0xade349, false, false);
            } break;
          case 4: switch (fieldId) {
              case 0xcdcff2: 
                return new XmlManagedMsg.Fdef("status",
                                              XmlManagedMsg.PrimitiveType.Integer,
                                              0xcdcff2, false, false);
            } break;
          case 7: switch (fieldId) {
              case 0x337a8b: 
                return new XmlManagedMsg.Fdef("name",
                                              XmlManagedMsg.PrimitiveType.String,
                                              0x337a8b, false, false);
            } break;
          case 9: switch (fieldId) {
              case 0xcb899: 
                return new XmlManagedMsg.Fdef("storageCategory",
                                              XmlManagedMsg.PrimitiveType.String,
                                              0xcb899, false, false);
              case 0x8d91d5: 
                return new XmlManagedMsg.Fdef("volumeId",
                                              XmlManagedMsg.PrimitiveType.UnsignedLongInteger,
                                              0x8d91d5, false, false);
            } break;
      }

      return null;
    }

    /// <summary>
    /// Builds a new list on each call with all seven definitions in property order; it must stay in
    /// step with getFieldDef, which builds the same entries one at a time.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      var list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("usedSpace",
                                              XmlManagedMsg.PrimitiveType.LongInteger,
                                              0xade349, false, false));
        list.Add(new XmlManagedMsg.Fdef("storageCategory",
                                              XmlManagedMsg.PrimitiveType.String,
                                              0xcb899, false, false));
        list.Add(new XmlManagedMsg.Fdef("freeSpace",
                                              XmlManagedMsg.PrimitiveType.LongInteger,
                                              0x7f0dfa, false, false));
        list.Add(new XmlManagedMsg.Fdef("volumeId",
                                              XmlManagedMsg.PrimitiveType.UnsignedLongInteger,
                                              0x8d91d5, false, false));
        list.Add(new XmlManagedMsg.Fdef("name",
                                              XmlManagedMsg.PrimitiveType.String,
                                              0x337a8b, false, false));
        list.Add(new XmlManagedMsg.Fdef("pool",
                                              XmlManagedMsg.PrimitiveType.String,
                                              0x34981c, false, false));
        list.Add(new XmlManagedMsg.Fdef("status",
                                              XmlManagedMsg.PrimitiveType.Integer,
                                              0xcdcff2, false, false));
      return list;
    }

    /// <summary>
    /// Each field answers only XmlAttribute, with no name so the property name is used, and
    /// ImwsDataMember. Other kinds such as XmlElement or ManagedList give null, as do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                                               XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
          case 0: switch (fieldId) {
              case 0x7f0dfa: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 2: switch (fieldId) {
              case 0x34981c: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 3: switch (fieldId) {
              case 0xade349: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 4: switch (fieldId) {
              case 0xcdcff2: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 7: switch (fieldId) {
              case 0x337a8b: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
          case 9: switch (fieldId) {
              case 0xcb899: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
              case 0x8d91d5: switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ImwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                } break;
            } break;
      }

      return null;
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute; kinds other than these three
    /// give null.
    /// </summary>
    public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ImwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareVolume") { Namespace = "",  IsNullable = false };
      }

      return null;
    }
      /// <summary>
      /// Public set flags, all false on construction. The property setters raise them,
      /// getFieldValue reports them, and a direct write to the field is what lowers one again.
      /// </summary>
      public bool usedSpaceFieldSpecified = false;

      public bool storageCategoryFieldSpecified = false;

      public bool freeSpaceFieldSpecified = false;

      public bool volumeIdFieldSpecified = false;

      public bool nameFieldSpecified = false;

      public bool poolFieldSpecified = false;

      public bool statusFieldSpecified = false;
  }
}
