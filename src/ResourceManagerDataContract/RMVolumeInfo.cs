/*
 * Carries a volume's id and state as a message derived from CSMessageBase, readable and writable
 * through its two int properties or generically through integer field ids. Setters raise a
 * Specified flag per field, and getFieldValue returns that flag so callers can skip values never
 * assigned. Every id lookup switches on fieldId % 10 and then compares the full id: 6813173 lands
 * in case 3 and 10286455 in case 5.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ResourceManagerDataContract
{
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("ResourceManager_RMVolumeInfo", Namespace="", IsNullable=false)]
  public class RMVolumeInfo : CSMessageBase
  {
    private int VolumeIdField;

    /// <summary>
    /// Stored as a plain int; no range is defined or checked here, so any int is accepted.
    /// </summary>
    private int VolumeStateField;

    /// <summary>
    /// Both flags stay false until the matching setter runs. They are public, so clearing one from
    /// outside hides the stored value from getFieldValue without resetting it.
    /// </summary>
    public bool VolumeIdFieldSpecified = false;
    public bool VolumeStateFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int VolumeId
    {
      get => this.VolumeIdField;
      set
      {
        VolumeIdField = value;
        // Assigning 0 still marks the field as specified, which is how an explicit 0 is told apart
        // from an unset value.
        VolumeIdFieldSpecified = true;
      }
    }

    public bool isVolumeIdSet
    {
      get => VolumeIdFieldSpecified;
      // Assignments are discarded; the flag is raised only by the VolumeId setter.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int VolumeState
    {
      get => this.VolumeStateField;
      set
      {
        VolumeStateField = value;
        VolumeStateFieldSpecified = true;
      }
    }

    public bool isVolumeStateSet
    {
      get => VolumeStateFieldSpecified;
      set { }
    }


    #region Methods for Reflection

    override public XmlManagedMsg.Cdef getClassDef() {
      Cdef cdef = new Cdef("RMVolumeInfo", "ResourceManagerDataContract", 520093713);
      return cdef;
    }

    /// <summary>
    /// Returns the Specified flag and passes the current value out boxed through fieldValue, even
    /// when that flag is false. Ids with any other last digit, negative ids, or near-miss ids in
    /// cases 3 and 5 give null and false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      Object v;
      bool set;
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 6813173) {
            v = this.VolumeId;
            set = this.VolumeIdFieldSpecified;
            fieldValue = v;
            return set;
          } else {
          }
          break;
        case 5:
          if (fieldId == 10286455) {
            v = this.VolumeState;
            set = this.VolumeStateFieldSpecified;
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
    /// Goes through the setters, so this also raises the flags. Both fields need a boxed int: null
    /// throws NullReferenceException and other boxed types throw InvalidCastException. Unknown ids
    /// are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 6813173) {
            this.VolumeId = (int)fieldValue;
          } else {
          }
          break;
        case 5:
          if (fieldId == 10286455) {
            this.VolumeState = (int)fieldValue;
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
    }


    /// <summary>
    /// The remainder is unused and the result is always null.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
      int fieldIndex = fieldId % 10;
      return null;
    }


    /// <summary>
    /// Exact, case-sensitive name match; anything else, or null, gives 0, which matches no field.
    /// </summary>
    override public int getNameToFieldId(String fieldName)
    {
      switch (fieldName) {
        case "VolumeId": return 6813173;
        case "VolumeState": return 10286455;
      } // switch ()
      return 0;
    }


    /// <summary>
    /// Unknown ids give null.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 6813173) {
            return new Fdef("VolumeId", PrimitiveType.IntType, 6813173, false, false); // VolumeId
          } else {
          }
          break;
        case 5:
          if (fieldId == 10286455) {
            return new Fdef("VolumeState", PrimitiveType.IntType, 10286455, false, false); // VolumeState
          } else {
          }
          break;
        default: 
          break;
      } // switch () {
      return null;
    }

    /// <summary>
    /// Builds a new two-entry list per call, in declaration order.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
			var f = new System.Collections.Generic.List<Fdef>();
      f.Add(new Fdef("VolumeId", PrimitiveType.IntType, 6813173, false, false));
       f.Add(new Fdef("VolumeState", PrimitiveType.IntType, 10286455, false, false));
      
      return f;
    }

    /// <summary>
    /// Known ids answer XmlAttribute or IMWSDataMember with a new instance; other kinds or ids give
    /// null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 6813173) {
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
          if (fieldId == 10286455) {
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
    /// Returns new class-level attribute instances; the XmlRootAttribute arguments must stay in
    /// step with the declaration above the class.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContractAttribute:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMVolumeInfo"){Namespace="", IsNullable = false};
        default:
          break;
      } // switch ()
      return null;
    }


    #endregion      // Methods

  } // public class RMVolumeInfo : CSMessageBase {..}
} // namespace ResourceManagerDataContract {..}
