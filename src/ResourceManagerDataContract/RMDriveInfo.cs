/*
 * Holds two integer identifiers for a drive as a message derived from CSMessageBase. They can be
 * read and written either as ordinary properties or through integer field ids. Each property
 * setter also raises a matching Specified flag, so callers can tell an assigned 0 from a value
 * never set. The reflection overrides find a field by taking fieldId % 10 to pick a switch case
 * and then comparing the full id. The ids 5902335 and 11468837 must stay the same across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ResourceManagerDataContract
{
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("ResourceManager_RMDriveInfo", Namespace="", IsNullable=false)]
  public class RMDriveInfo : CSMessageBase
  {
    private int DriveTypeIdField;

    private int DriveIdField;

    /// <summary>
    /// Both flags start false and only the property setters turn them on. They are public fields,
    /// so outside code can write false to one; getFieldValue then reports the field as unset while
    /// the old value stays stored.
    /// </summary>
    public bool DriveTypeIdFieldSpecified = false;
    public bool DriveIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DriveTypeId
    {
      get => this.DriveTypeIdField;
      // Assigning any value, including 0, marks the field as present, and getFieldValue returns
      // this flag as its result.
      set
      {
        DriveTypeIdField = value;
        DriveTypeIdFieldSpecified = true;
      }
    }

    public bool isDriveTypeIdSet
    {
      get => DriveTypeIdFieldSpecified;
      // Assignments are discarded, so this property only mirrors DriveTypeIdFieldSpecified.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DriveId
    {
      get => this.DriveIdField;
      set
      {
        DriveIdField = value;
        DriveIdFieldSpecified = true;
      }
    }

    public bool isDriveIdSet
    {
      get => DriveIdFieldSpecified;
      set { }
    }


    #region Methods for Reflection

    override public XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("RMDriveInfo", "ResourceManagerDataContract", 520093714);
      return cdef;
    }

    /// <summary>
    /// Returns the field's Specified flag and passes the current value out boxed through
    /// fieldValue, even when the flag is false. For example, 11468837 % 10 is 7, so case 7 runs and
    /// the equality check selects DriveId. An id that matches nothing, including any negative id
    /// (its remainder is negative), yields null and false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      Object v;
      bool set;
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5902335) {
            v = this.DriveTypeId;
            set = this.DriveTypeIdFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        case 7:
          if (fieldId == 11468837) {
            v = this.DriveId;
            set = this.DriveIdFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
			fieldValue = null;
      return false;
    }


    /// <summary>
    /// Writes through the property setters, so a value stored here also raises the Specified flag.
    /// Unknown ids are ignored without error. fieldValue must be a boxed int: null throws
    /// NullReferenceException, and a boxed long or any other type throws InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5902335) {
            this.DriveTypeId = (int)fieldValue;
          } else {
          }
          break;
        case 7:
          if (fieldId == 11468837) {
            this.DriveId = (int)fieldValue;
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
    }


    override public Object getElementInstance(int fieldId)
    {
      // The remainder is computed but never read; the result is null for every id.
      int fieldIndex = fieldId % 10;
      return null;
    }


    /// <summary>
    /// Matches the exact property name, case-sensitively. Any other name, or null, gives 0, which
    /// is not one of this class's ids.
    /// </summary>
    override public int getNameToFieldId(String fieldName)
    {
      switch (fieldName) {
        case "DriveTypeId": return 5902335;
        case "DriveId": return 11468837;
      } // switch ()
      return 0;
    }


    /// <summary>
    /// Unknown ids return null, so callers need to check before using the descriptor.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5902335) {
            return new Fdef("DriveTypeId", PrimitiveType.IntType, 5902335, false, false); // DriveTypeId
          } else {
          }
          break;
        case 7:
          if (fieldId == 11468837) {
            return new Fdef("DriveId", PrimitiveType.IntType, 11468837, false, false); // DriveId
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, holding the same name, type and id
    /// triples that getFieldDef returns one at a time.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
			var f = new System.Collections.Generic.List<Fdef>();
      f.Add(new Fdef("DriveTypeId", PrimitiveType.IntType, 5902335, false, false));
       f.Add(new Fdef("DriveId", PrimitiveType.IntType, 11468837, false, false));
      
      return f;
    }

    /// <summary>
    /// Both fields answer XmlAttribute or IMWSDataMember with a new instance. Any other attribute
    /// kind, or an unknown id, gives null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5902335) {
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
          if (fieldId == 11468837) {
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
    /// Reports IMWSDataContract where the class declaration carries DataContractAttribute; other
    /// kinds give null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContractAttribute:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMDriveInfo"){Namespace="", IsNullable = false};
        default:
          break;
      } // switch ()
      return null;
    }


    #endregion      // Methods

  } // public class RMDriveInfo : CSMessageBase {..}
} // namespace ResourceManagerDataContract {..}
