/*
 * Defines the request message that carries the integers sourceMaId, targetMAId and storeId, the
 * strings sourcePath and targetPath, and two reserve fields, all written as XML attributes of the
 * root element MediaManager_IsJobRunningReq. Each property setter stores its value and sets a
 * matching Specified flag, so the message can tell a field that was assigned from one left at its
 * default. The CSMessageBase overrides expose the same seven fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on that id, first on its last decimal digit and then on its exact
 * value.
 */
namespace MediaManagerDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Xml.Schema;
  /// <summary>
  /// XML_MAN-_MMR_Job-_IsJobRunningReq
  /// </summary>
  [XmlRootAttribute("MediaManager_IsJobRunningReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  [System.SerializableAttribute()]
  public class IsJobRunningReq : CSMessageBase
  {
    /// <summary>
    /// Presence flags, one per field. Each starts false and becomes true only when the matching
    /// property setter runs, even if the assigned value is 0 or null. getFieldValue returns these
    /// flags to report whether a field holds an assigned value.
    /// </summary>
    public bool intReserveFiled1FieldSpecified = false;
    public bool sourceMaIdFieldSpecified = false;
    public bool targetPathFieldSpecified = false;
    public bool stringReserveField1FieldSpecified = false;
    public bool storeIdFieldSpecified = false;
    public bool targetMAIdFieldSpecified = false;
    public bool sourcePathFieldSpecified = false;
    // "FIELD_(INT)_INTRESERVEFILED1"
    private int intReserveFiled1Field;
    // "FIELD_(INT-REF)_SOURCEMAID"
    private int sourceMaIdField;
    // "FIELD_(DYN-STRING)_TARGETPATH"
    private string targetPathField;
    // "FIELD_(DYN-STRING)_STRINGRESERVEFIELD1"
    private string stringReserveField1Field;
    // "FIELD_(INT-REF)_STOREID"
    private int storeIdField;
    // "FIELD_(INT-REF)_TARGETMAID"
    private int targetMAIdField;
    // "FIELD_(DYN-STRING)_SOURCEPATH"
    private string sourcePathField;
    /// <summary>
    /// The setter is the only code in this class that sets intReserveFiled1FieldSpecified.
    /// setFieldValue writes through this property, so a value set by id is flagged as well.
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

    /// <summary>
    /// Read-only view of the presence flag. Assigning to it leaves the flag unchanged; the flag
    /// itself is the public field declared above.
    /// </summary>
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

    /// <summary>
    /// Int fields default to 0, so issourceMaIdSet, not the value, tells an unassigned id from one
    /// deliberately set to 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int sourceMaId
    {
      get
      {
        return this.sourceMaIdField;
      }
      set
      {
        this.sourceMaIdField = value;
        this.sourceMaIdFieldSpecified = true;
      }
    }

    public bool issourceMaIdSet
    {
      get
      {
        return this.sourceMaIdFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    /// <summary>
    /// Assigning null stores null and still marks targetPath as specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string targetPath
    {
      get
      {
        return this.targetPathField;
      }
      set
      {
        this.targetPathField = value;
        this.targetPathFieldSpecified = true;
      }
    }

    public bool istargetPathSet
    {
      get
      {
        return this.targetPathFieldSpecified;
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
    public int storeId
    {
      get
      {
        return this.storeIdField;
      }
      set
      {
        this.storeIdField = value;
        this.storeIdFieldSpecified = true;
      }
    }

    public bool isstoreIdSet
    {
      get
      {
        return this.storeIdFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int targetMAId
    {
      get
      {
        return this.targetMAIdField;
      }
      set
      {
        this.targetMAIdField = value;
        this.targetMAIdFieldSpecified = true;
      }
    }

    public bool istargetMAIdSet
    {
      get
      {
        return this.targetMAIdFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourcePath
    {
      get
      {
        return this.sourcePathField;
      }
      set
      {
        this.sourcePathField = value;
        this.sourcePathFieldSpecified = true;
      }
    }

    public bool issourcePathSet
    {
      get
      {
        return this.sourcePathFieldSpecified;
      }
      set
      {
        // Unused setter to allow XmlSerializer.Serialize to decide whether or not to serialize the element
      }
    }
    /// <summary>
    /// Describes this message type by class name, namespace and a numeric class id. A new Cdef is
    /// built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IsJobRunningReq", "MediaManagerDataContract", 176987346);
    }
    /// <summary>
    /// Copies the field with the given id into fieldValue and returns that field's presence flag. A
    /// false result therefore means either an unknown id or a field that was never assigned. For
    /// example, 12408970 % 10 is 0, so that id is handled in case 0 and yields sourceMaId. An
    /// unknown id returns false and leaves fieldValue untouched. Int fields are boxed into the
    /// object reference.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id gives a negative remainder in C#, which matches no case and falls through to
      // default.
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
        case 12408970:
          fieldValue = this.sourceMaId;
          return this.sourceMaIdFieldSpecified;
        // 12499680 also ends in 0, so sourcePath shares case 0 with sourceMaId, and the inner
        // switch tells them apart.
        case 12499680:
          fieldValue = this.sourcePath;
          return this.sourcePathFieldSpecified;
        default:
          return false;
        }
      case 2:
        switch (fieldId)
        {
        case 15090422:
          fieldValue = this.intReserveFiled1;
          return this.intReserveFiled1FieldSpecified;
        case 15281602:
          fieldValue = this.stringReserveField1;
          return this.stringReserveField1FieldSpecified;
        default:
          return false;
        }
      case 4:
        switch (fieldId)
        {
        case 16596704:
          fieldValue = this.targetMAId;
          return this.targetMAIdFieldSpecified;
        default:
          return false;
        }
      case 6:
        switch (fieldId)
        {
        case 16718166:
          fieldValue = this.targetPath;
          return this.targetPathFieldSpecified;
        default:
          return false;
        }
      case 8:
        switch (fieldId)
        {
        case 11554268:
          fieldValue = this.storeId;
          return this.storeIdFieldSpecified;
        default:
          return false;
        }
      default:
        return false;
      }
    }
    /// <summary>
    /// Assigns through the public properties, so each write also sets the field's Specified flag.
    /// An id that matches no case is silently ignored. The casts expect the field's own type. A
    /// boxed value of another type throws InvalidCastException. Null for an int field throws
    /// NullReferenceException, while null for a string field is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
        case 12408970:
          // Unboxing cast: the object must hold exactly an int, so a boxed long or short fails
          // here.
          this.sourceMaId = ((int)(fieldValue));
          break;
        case 12499680:
          this.sourcePath = ((string)(fieldValue));
          break;
        }
        break;
      case 2:
        switch (fieldId)
        {
        case 15090422:
          this.intReserveFiled1 = ((int)(fieldValue));
          break;
        case 15281602:
          this.stringReserveField1 = ((string)(fieldValue));
          break;
        }
        break;
      case 4:
        switch (fieldId)
        {
        case 16596704:
          this.targetMAId = ((int)(fieldValue));
          break;
        }
        break;
      case 6:
        switch (fieldId)
        {
        case 16718166:
          this.targetPath = ((string)(fieldValue));
          break;
        }
        break;
      case 8:
        switch (fieldId)
        {
        case 11554268:
          this.storeId = ((int)(fieldValue));
          break;
        }
        break;
      }
    }
    /// <summary>
    /// Returns null for every id, since no field of this message is complex.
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
    /// Case-sensitive lookup from property name to field id. An unknown name yields 0. Since 0 % 10
    /// is 0, the id-based methods enter case 0 but match no id there, so they return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "intReserveFiled1":
        return 15090422;
      case "sourceMaId":
        return 12408970;
      case "targetPath":
        return 16718166;
      case "stringReserveField1":
        return 15281602;
      case "storeId":
        return 11554268;
      case "targetMAId":
        return 16596704;
      case "sourcePath":
        return 12499680;
      default:
        return 0;
      }
    }
    /// <summary>
    /// Builds a fresh Fdef holding the field's name, primitive type and id, using the same
    /// two-level dispatch as getFieldValue. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
        case 12408970:
          return new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.Int, 12408970, false, false);
        case 12499680:
          return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false);
        default:
          return null;
        }
      case 2:
        switch (fieldId)
        {
        case 15090422:
          return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int, 15090422, false, false);
        case 15281602:
          return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false);
        default:
          return null;
        }
      case 4:
        switch (fieldId)
        {
        case 16596704:
          return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.Int, 16596704, false, false);
        default:
          return null;
        }
      case 6:
        switch (fieldId)
        {
        case 16718166:
          return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.String, 16718166, false, false);
        default:
          return null;
        }
      case 8:
        switch (fieldId)
        {
        case 11554268:
          return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int, 11554268, false, false);
        default:
          return null;
        }
      default:
        return null;
      }
    }
    /// <summary>
    /// Lists all seven fields in declaration order, not id order. A new list and new Fdef objects
    /// are created on each call, so changing the result does not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.Int, 15090422, false, false));
      fields.Add(new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.Int, 12408970, false, false));
      fields.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.String, 16718166, false, false));
      fields.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.String, 15281602, false, false));
      fields.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int, 11554268, false, false));
      fields.Add(new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.Int, 16596704, false, false));
      fields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. Every field here is an XML attribute, so
    /// Xml_Attrib yields XmlAttributeAttribute and WebServiceMember yields DORMENODataMember. Any
    /// other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
        case 12408970:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.Xml_Attrib:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.WebServiceMember:
            return new XmlManagedMsg.DORMENODataMember();
          default:
            return null;
          }
        case 12499680:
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
        default:
          return null;
        }
      case 4:
        switch (fieldId)
        {
        case 16596704:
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
      case 6:
        switch (fieldId)
        {
        case 16718166:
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
        case 11554268:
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
    /// Rebuilds the class-level attributes on request. Xml_RootElem returns the same root name,
    /// empty namespace and IsNullable setting as the XmlRootAttribute on the class, so the two must
    /// be changed together. WebServiceContract returns MiraTo, not the DataContractAttribute placed
    /// on the class.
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
        return new XmlRootAttribute("MediaManager_IsJobRunningReq") {Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
