/*
 * Describes a media item — several identifiers, a schedule run, a location, a bar code and an
 * attribute word — as a message derived from CSMessageBase. It can be read and written by property
 * or by integer field id. Every setter raises a matching Specified flag, so the reflection methods
 * can report which of the eight values were actually assigned. Lookups by id first switch on
 * fieldId % 10 and then compare the full id; four ids end in 7, so that case tests them one after
 * another. Adding or renumbering a field means changing the same id in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and placing it
 * under the case for its last digit.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ResourceManagerDataContract
{
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("ResourceManager_RMMediaInfo", Namespace="", IsNullable=false)]
  public class RMMediaInfo : CSMessageBase
  {
    /// <summary>
    /// A reference field, so it starts null, as does BarCodeField; the other six fields start at 0.
    /// </summary>
    private string UniqueIdField;

    private int MediaTypeIdField;

    private int LibraryIdField;

    private int MediaIdField;

    /// <summary>
    /// The only 64-bit field: its Fdef reports LongType and setFieldValue unboxes it as long rather
    /// than int.
    /// </summary>
    private long ScheduleRunIdField;

    private int MediaLocationField;

    private string BarCodeField;

    private int AttributesField;

    /// <summary>
    /// One flag per field, each false until the matching setter runs. They are public, so outside
    /// code can clear one; getFieldValue then reports that field as unset while its old value stays
    /// stored.
    /// </summary>
    public bool UniqueIdFieldSpecified = false;
    public bool MediaTypeIdFieldSpecified = false;
    public bool LibraryIdFieldSpecified = false;
    public bool MediaIdFieldSpecified = false;
    public bool ScheduleRunIdFieldSpecified = false;
    public bool MediaLocationFieldSpecified = false;
    public bool BarCodeFieldSpecified = false;
    public bool AttributesFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string UniqueId
    {
      get => this.UniqueIdField;
      set
      {
        // Storing null still raises the flag, so UniqueId can be specified yet null, and
        // getFieldValue then returns true with a null value.
        UniqueIdField = value;
        UniqueIdFieldSpecified = true;
      }
    }

    public bool isUniqueIdSet
    {
      get => UniqueIdFieldSpecified;
      // Writes are ignored; only assigning UniqueId raises this flag, and the same holds for every
      // isXSet property below.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MediaTypeId
    {
      get => this.MediaTypeIdField;
      set
      {
        MediaTypeIdField = value;
        MediaTypeIdFieldSpecified = true;
      }
    }

    public bool isMediaTypeIdSet
    {
      get => MediaTypeIdFieldSpecified;
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int LibraryId
    {
      get => this.LibraryIdField;
      set
      {
        LibraryIdField = value;
        LibraryIdFieldSpecified = true;
      }
    }

    public bool isLibraryIdSet
    {
      get => LibraryIdFieldSpecified;
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MediaId
    {
      get => this.MediaIdField;
      set
      {
        MediaIdField = value;
        MediaIdFieldSpecified = true;
      }
    }

    public bool isMediaIdSet
    {
      get => MediaIdFieldSpecified;
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ScheduleRunId
    {
      get => this.ScheduleRunIdField;
      set
      {
        ScheduleRunIdField = value;
        // Like every setter here, this marks the field as specified even when the value equals the
        // default 0.
        ScheduleRunIdFieldSpecified = true;
      }
    }

    public bool isScheduleRunIdSet
    {
      get => ScheduleRunIdFieldSpecified;
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int MediaLocation
    {
      get => this.MediaLocationField;
      set
      {
        MediaLocationField = value;
        MediaLocationFieldSpecified = true;
      }
    }

    public bool isMediaLocationSet
    {
      get => MediaLocationFieldSpecified;
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string BarCode
    {
      get => this.BarCodeField;
      set
      {
        BarCodeField = value;
        BarCodeFieldSpecified = true;
      }
    }

    public bool isBarCodeSet
    {
      get => BarCodeFieldSpecified;
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Attributes
    {
      get => this.AttributesField;
      set
      {
        AttributesField = value;
        AttributesFieldSpecified = true;
      }
    }

    public bool isAttributesSet
    {
      get => AttributesFieldSpecified;
      set { }
    }


    #region Methods for Reflection

    override public XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("RMMediaInfo", "ResourceManagerDataContract", 520093712);
      // Creates a new Cdef on each call from the class name, the namespace and a fixed number. The
      // number differs from those used by RMDriveInfo and RMVolumeInfo.
      return cdef;
    }

    /// <summary>
    /// The result is the field's Specified flag, and fieldValue receives the current value boxed
    /// even when that flag is false, so a false result alongside 0 or null means the field was
    /// never assigned. Trace for 819097: 819097 % 10 is 7, the first two comparisons in case 7
    /// fail, and the third selects MediaLocation. Ids ending in 1, 2, 3, 4 or 9, and negative ids
    /// (whose remainder is negative), go straight to the default branch.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      Object v;
      bool set;
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5064940) {
            v = this.UniqueId;
            set = this.UniqueIdFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        case 5:
          if (fieldId == 4930265) {
            v = this.MediaTypeId;
            set = this.MediaTypeIdFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        case 6:
          if (fieldId == 14945046) {
            v = this.LibraryId;
            set = this.LibraryIdFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        case 7:
          if (fieldId == 4958207) {
            v = this.MediaId;
            set = this.MediaIdFieldSpecified;
            fieldValue = v;
            return set;
          } else if (fieldId == 15335567) {
            v = this.ScheduleRunId;
            set = this.ScheduleRunIdFieldSpecified;
            fieldValue = v;
            return set;
          } else if (fieldId == 819097) {
            v = this.MediaLocation;
            set = this.MediaLocationFieldSpecified;
            fieldValue = v;
            return set;
          } else if (fieldId == 16745847) {
            v = this.Attributes;
            set = this.AttributesFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        case 8:
          if (fieldId == 4715648) {
            v = this.BarCode;
            set = this.BarCodeFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        default: 
       break;
      } // switch () {
			// Reached by every id not matched above; fieldValue is overwritten with null, so the
			// caller's previous value does not survive.
			fieldValue = null;
      return false;
    }


    /// <summary>
    /// Each assignment goes through a property setter and so marks the field as specified. Casts
    /// must match the boxed type exactly. ScheduleRunId needs a boxed long, so a boxed int 5 throws
    /// InvalidCastException. Null throws NullReferenceException for the value-type fields, while
    /// UniqueId and BarCode accept it. Unknown ids change nothing and raise no error.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5064940) {
            this.UniqueId = (string)fieldValue;
          } else {
          }
          break;
        case 5:
          if (fieldId == 4930265) {
            this.MediaTypeId = (int)fieldValue;
          } else {
          }
          break;
        case 6:
          if (fieldId == 14945046) {
            this.LibraryId = (int)fieldValue;
          } else {
          }
          break;
        case 7:
          if (fieldId == 4958207) {
            this.MediaId = (int)fieldValue;
          } else if (fieldId == 15335567) {
            this.ScheduleRunId = (long)fieldValue;
          } else if (fieldId == 819097) {
            this.MediaLocation = (int)fieldValue;
          } else if (fieldId == 16745847) {
            this.Attributes = (int)fieldValue;
          } else {
          }
          break;
        case 8:
          if (fieldId == 4715648) {
            this.BarCode = (string)fieldValue;
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
    }


    /// <summary>
    /// fieldIndex is computed but not read; null is returned for every id.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }


    /// <summary>
    /// Case-sensitive match on the property name. Different casing, an unknown name or null gives
    /// 0.
    /// </summary>
    override public int getNameToFieldId(String fieldName)
    {
      switch (fieldName) {
        case "UniqueId": return 5064940;
        case "MediaTypeId": return 4930265;
        case "LibraryId": return 14945046;
        case "MediaId": return 4958207;
        case "ScheduleRunId": return 15335567;
        case "MediaLocation": return 819097;
        case "BarCode": return 4715648;
        case "Attributes": return 16745847;
      } // switch ()
      // The not-found result 0 finds nothing in the other methods either: 0 % 10 selects case 0,
      // and 0 is not 5064940.
      return 0;
    }


    /// <summary>
    /// Returns a new descriptor holding the field name, its primitive type and its id; both boolean
    /// arguments are false for every field here. An unknown id gives null.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5064940) {
            return new Fdef("UniqueId", PrimitiveType.StringType, 5064940, false, false); // UniqueId
          } else {
          }
          break;
        case 5:
          if (fieldId == 4930265) {
            return new Fdef("MediaTypeId", PrimitiveType.IntType, 4930265, false, false); // MediaTypeId
          } else {
          }
          break;
        case 6:
          if (fieldId == 14945046) {
            return new Fdef("LibraryId", PrimitiveType.IntType, 14945046, false, false); // LibraryId
          } else {
          }
          break;
        case 7:
          if (fieldId == 4958207) {
            return new Fdef("MediaId", PrimitiveType.IntType, 4958207, false, false); // MediaId
          } else if (fieldId == 15335567) {
            return new Fdef("ScheduleRunId", PrimitiveType.LongType, 15335567, false, false); // ScheduleRunId
          } else if (fieldId == 819097) {
            return new Fdef("MediaLocation", PrimitiveType.IntType, 819097, false, false); // MediaLocation
          } else if (fieldId == 16745847) {
            return new Fdef("Attributes", PrimitiveType.IntType, 16745847, false, false); // Attributes
          } else {
          }
          break;
        case 8:
          if (fieldId == 4715648) {
            return new Fdef("BarCode", PrimitiveType.StringType, 4715648, false, false); // BarCode
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
      return null;
    }

    /// <summary>
    /// Builds a fresh list of eight descriptors on each call, in declaration order rather than the
    /// case order of the id switches. A caller can change the returned list without affecting later
    /// calls.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
			var f = new System.Collections.Generic.List<Fdef>();
      f.Add(new Fdef("UniqueId", PrimitiveType.StringType, 5064940, false, false));
       f.Add(new Fdef("MediaTypeId", PrimitiveType.IntType, 4930265, false, false));
       f.Add(new Fdef("LibraryId", PrimitiveType.IntType, 14945046, false, false));
       f.Add(new Fdef("MediaId", PrimitiveType.IntType, 4958207, false, false));
       f.Add(new Fdef("ScheduleRunId", PrimitiveType.LongType, 15335567, false, false));
       f.Add(new Fdef("MediaLocation", PrimitiveType.IntType, 819097, false, false));
       f.Add(new Fdef("BarCode", PrimitiveType.StringType, 4715648, false, false));
       f.Add(new Fdef("Attributes", PrimitiveType.IntType, 16745847, false, false));
      
      return f;
    }

    /// <summary>
    /// Every field declares the same two attribute kinds, so each branch answers XmlAttribute or
    /// IMWSDataMember with a new instance and null for anything else. An unknown id also gives
    /// null, so null alone does not tell an unknown field from an attribute the field lacks.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 5064940) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else {
          }
          break;
        case 5:
          if (fieldId == 4930265) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else {
          }
          break;
        case 6:
          if (fieldId == 14945046) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else {
          }
          break;
        case 7:
          if (fieldId == 4958207) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else if (fieldId == 15335567) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else if (fieldId == 819097) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else if (fieldId == 16745847) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else {
          }
          break;
        case 8:
          if (fieldId == 4715648) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
              default:
                break;
            } // switch () {
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
      return null;
    }

    /// <summary>
    /// Answers for the class itself with new instances. The returned XmlRootAttribute repeats the
    /// declaration's name, empty namespace and IsNullable false, so changing one of the two without
    /// the other makes them disagree.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContractAttribute:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMMediaInfo"){Namespace="", IsNullable = false};
        default:
          break;
      } // switch ()
      return null;
    }


    #endregion      // Methods

  } // public class RMMediaInfo : CSMessageBase {..}
} // namespace ResourceManagerDataContract {..}
