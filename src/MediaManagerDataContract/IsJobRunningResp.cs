/*
 * Defines the response message, which carries jobTypeRunning, archGroupName, archGroupId,
 * existingSubStorePath, two reserve fields and an optional nested QErrorMsg under the root element
 * MediaManager_IsJobRunningResp. The six scalar fields are XML attributes, while errorMsg is an
 * unqualified child element. As in the request, each setter stores its value and sets a Specified
 * flag. The CSMessageBase overrides reach the fields by numeric id, branching first on the id's
 * last decimal digit and then on its exact value. errorMsg is the one complex field, and
 * getFieldValue treats it differently when it is null.
 */
namespace MediaManagerDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Xml.Schema;
  /// <summary>
  /// XML_MAN-_MMR_Job-_IsJobRunningResp
  /// </summary>
  [XmlRootAttribute("MediaManager_IsJobRunningResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  [System.SerializableAttribute()]
  public class IsJobRunningResp : CSMessageBase
  {
    /// <summary>
    /// Presence flags that start false and are set only by the property setters. Assigning a
    /// default value or null still sets them, and getFieldValue returns them as its result.
    /// </summary>
    public bool intReserveFiled1FieldSpecified = false;
    public bool archGroupNameFieldSpecified = false;
    public bool archGroupIdFieldSpecified = false;
    public bool stringReserveField1FieldSpecified = false;
    public bool existingSubStorePathFieldSpecified = false;
    public bool jobTypeRunningFieldSpecified = false;
    public bool errorMsgFieldSpecified = false;
    // "FIELD_(INT)_INTRESERVEFILED1"
    private int intReserveFiled1Field;
    // "FIELD_(DYN-STRING)_ARCHGROUPNAME"
    private string archGroupNameField;
    // "FIELD_(INT-REF)_ARCHGROUPID"
    private int archGroupIdField;
    // "FIELD_(DYN-STRING)_STRINGRESERVEFIELD1"
    private string stringReserveField1Field;
    // "FIELD_(DYN-STRING)_EXISTINGSUBSTOREPATH"
    private string existingSubStorePathField;
    // "FIELD_(INT)_JOBTYPERUNNING"
    private int jobTypeRunningField;
    // "FIELD_(COMPLEX)_ERRORMSG"
    private QErrorMsg errorMsgField;
    /// <summary>
    /// The ids of intReserveFiled1 (15090422) and stringReserveField1 (15281602) are the same as in
    /// IsJobRunningReq, so code handling either message can use one id for these fields.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int intReserveFiled1
    {
      get
      {
        return this.intReserveFiled1Field;
      }
      set
      {
        this.intReserveFiled1Field = value;
        this.intReserveFiled1FieldSpecified = true;
      }
    }

    public bool isintReserveFiled1Set
    {
      get
      {
        return this.intReserveFiled1FieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string archGroupName
    {
      get
      {
        return this.archGroupNameField;
      }
      set
      {
        this.archGroupNameField = value;
        this.archGroupNameFieldSpecified = true;
      }
    }

    public bool isarchGroupNameSet
    {
      get
      {
        return this.archGroupNameFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int archGroupId
    {
      get
      {
        return this.archGroupIdField;
      }
      set
      {
        this.archGroupIdField = value;
        this.archGroupIdFieldSpecified = true;
      }
    }

    public bool isarchGroupIdSet
    {
      get
      {
        return this.archGroupIdFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string stringReserveField1
    {
      get
      {
        return this.stringReserveField1Field;
      }
      set
      {
        this.stringReserveField1Field = value;
        this.stringReserveField1FieldSpecified = true;
      }
    }

    public bool isstringReserveField1Set
    {
      get
      {
        return this.stringReserveField1FieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string existingSubStorePath
    {
      get
      {
        return this.existingSubStorePathField;
      }
      set
      {
        this.existingSubStorePathField = value;
        this.existingSubStorePathFieldSpecified = true;
      }
    }

    public bool isexistingSubStorePathSet
    {
      get
      {
        return this.existingSubStorePathFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    /// <summary>
    /// jobTypeRunning defaults to 0, so isjobTypeRunningSet is what tells an unassigned value from
    /// an assigned 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int jobTypeRunning
    {
      get
      {
        return this.jobTypeRunningField;
      }
      set
      {
        this.jobTypeRunningField = value;
        this.jobTypeRunningFieldSpecified = true;
      }
    }

    public bool isjobTypeRunningSet
    {
      get
      {
        return this.jobTypeRunningFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    /// <summary>
    /// Written as a child element rather than an attribute because it holds a QErrorMsg object.
    /// Assigning null still marks it specified, but getFieldValue reports it as unset while it is
    /// null.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QErrorMsg errorMsg
    {
      get
      {
        return this.errorMsgField;
      }
      set
      {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
      }
    }

    public bool iserrorMsgSet
    {
      get
      {
        return this.errorMsgFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }
    /// <summary>
    /// Returns the class name, namespace and numeric class id in a new Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IsJobRunningResp", "MediaManagerDataContract", 168230428);
    }
    /// <summary>
    /// Returns the field's value through fieldValue and its presence flag as the result. For
    /// example, 3588185 % 10 is 5, so that id reaches case 5 and yields errorMsg. Ids whose last
    /// digit is not 2, 5, 7 or 8 return false at once and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 2:
        switch (fieldId)
        {
        case 15090422:
          fieldValue = this.intReserveFiled1;
          return this.intReserveFiled1FieldSpecified;
        case 15281602:
          fieldValue = this.stringReserveField1;
          return this.stringReserveField1FieldSpecified;
        case 14069032:
          fieldValue = this.jobTypeRunning;
          return this.jobTypeRunningFieldSpecified;
        default:
          return false;
        }
      case 5:
        switch (fieldId)
        {
        case 3588185:
          // When errorMsg is null, the caller gets a new empty QErrorMsg instead of null, together
          // with false. The stored field stays null.
          if (this.errorMsg == null)
          {
            fieldValue = new QErrorMsg();
            return false;
          }
          else
          {
            fieldValue = this.errorMsg;
            return this.errorMsgFieldSpecified;
          }
        default:
          return false;
        }
      case 7:
        switch (fieldId)
        {
        case 8156017:
          fieldValue = this.existingSubStorePath;
          return this.existingSubStorePathFieldSpecified;
        default:
          return false;
        }
      case 8:
        switch (fieldId)
        {
        case 1236468:
          fieldValue = this.archGroupName;
          return this.archGroupNameFieldSpecified;
        // 1236468 and 210628 both end in 8, so archGroupName and archGroupId share this case and
        // are told apart by the inner switch.
        case 210628:
          fieldValue = this.archGroupId;
          return this.archGroupIdFieldSpecified;
        default:
          return false;
        }
      default:
        return false;
      }
    }
    /// <summary>
    /// Writes through the properties, so every assignment by id sets the matching Specified flag.
    /// An unknown id is ignored. A value of the wrong type throws InvalidCastException, and null
    /// for an int field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 2:
        switch (fieldId)
        {
        case 15090422:
          this.intReserveFiled1 = ((int)(fieldValue));
          break;
        case 15281602:
          this.stringReserveField1 = ((string)(fieldValue));
          break;
        case 14069032:
          this.jobTypeRunning = ((int)(fieldValue));
          break;
        }
        break;
      case 5:
        switch (fieldId)
        {
        case 3588185:
          // A null value is stored and marks errorMsg specified. Any object that is not a
          // QErrorMsg fails the cast.
          this.errorMsg = ((QErrorMsg)(fieldValue));
          break;
        }
        break;
      case 7:
        switch (fieldId)
        {
        case 8156017:
          this.existingSubStorePath = ((string)(fieldValue));
          break;
        }
        break;
      case 8:
        switch (fieldId)
        {
        case 1236468:
          this.archGroupName = ((string)(fieldValue));
          break;
        case 210628:
          this.archGroupId = ((int)(fieldValue));
          break;
        }
        break;
      }
    }
    /// <summary>
    /// Returns null for every id, including errorMsg's, so no element instance is created here even
    /// for the complex field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      default:
        return null;
      }
    }
    /// <summary>
    /// Case-sensitive name-to-id lookup. Unknown names give 0, which no method below matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "intReserveFiled1":
        return 15090422;
      case "archGroupName":
        return 1236468;
      case "archGroupId":
        return 210628;
      case "stringReserveField1":
        return 15281602;
      case "existingSubStorePath":
        return 8156017;
      case "jobTypeRunning":
        return 14069032;
      case "errorMsg":
        return 3588185;
      default:
        return 0;
      }
    }
    /// <summary>
    /// Builds a new Fdef per call. errorMsg is the only field described as PrimitiveType.Complex.
    /// An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 2:
        switch (fieldId)
        {
        case 15090422:
          return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int, 15090422, false, false);
        case 15281602:
          return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false);
        case 14069032:
          return new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.Int, 14069032, false, false);
        default:
          return null;
        }
      case 5:
        switch (fieldId)
        {
        case 3588185:
          return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Complex, 3588185, false, false);
        default:
          return null;
        }
      case 7:
        switch (fieldId)
        {
        case 8156017:
          return new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.String, 8156017, false, false);
        default:
          return null;
        }
      case 8:
        switch (fieldId)
        {
        case 1236468:
          return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false);
        case 210628:
          return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false);
        default:
          return null;
        }
      default:
        return null;
      }
    }
    /// <summary>
    /// Returns a new list of all seven field definitions in declaration order, with errorMsg last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int, 15090422, false, false));
      fields.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false));
      fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false));
      fields.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false));
      fields.Add(new XmlManagedMsg.Fdef("existingSubStorePath", XmlManagedMsg.PrimitiveType.String, 8156017, false, false));
      fields.Add(new XmlManagedMsg.Fdef("jobTypeRunning", XmlManagedMsg.PrimitiveType.Int, 14069032, false, false));
      fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Complex, 3588185, false, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds each property's attributes. Scalar fields answer Xml_Attrib and WebServiceMember.
    /// Unknown ids and other attribute kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 2:
        switch (fieldId)
        {
        case 15090422:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        case 15281602:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        case 14069032:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      case 5:
        switch (fieldId)
        {
        // errorMsg answers Xml_Element with unqualified form, matching its property, so asking for
        // Xml_Attrib on this id returns null.
        case 3588185:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Element:
            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      case 7:
        switch (fieldId)
        {
        case 8156017:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      case 8:
        switch (fieldId)
        {
        case 1236468:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        case 210628:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      default:
        return null;
      }
    }
    /// <summary>
    /// Returns MiraTo, SerializableAttribute or an XmlRootAttribute whose name, empty namespace and
    /// IsNullable match the class attribute. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.WebServiceContract:
        return new XmlManagedMsg.MiraTo();
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.Xml_RootElem:
        return new XmlRootAttribute("MediaManager_IsJobRunningResp") {Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
