/*
 * Declares a request message carrying a job id, a numeric cell id, a host name string and a list
 * of uploaded-file records, each optional and tracked by a public Specified flag that its property
 * setter raises. The overridden lookup methods let generic code reach these fields by numeric id
 * instead of reflection: ids are split by their last decimal digit (fieldId % 10) and then matched
 * exactly. getFieldValue returns a field's value with its flag, setFieldValue writes through the
 * properties, and getElementInstance supplies a new RFCClientFile when a caller fills the
 * filesUploaded list item by item.
 */
namespace AppDataContract {
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("App_UpdateRFCJobOptionsReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UpdateRFCJobOptionsReq : CSMessageBase  {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list while this is null.
    /// </summary>
    private System.Collections.Generic.List<RFCClientFile> filesUploadedField;
    public bool filesUploadedFieldSpecified = false;
    
    /// <summary>
    /// Held as a 64-bit signed value, which is why setFieldValue must be given a boxed long for
    /// this field.
    /// </summary>
    private long jobIdField;
    public bool jobIdFieldSpecified = false;
    
    /// <summary>
    /// Held as an unsigned 64-bit value, which is described with the uint64 primitive type rather
    /// than int64.
    /// </summary>
    private ulong commCellIdField;
    public bool commCellIdFieldSpecified = false;
    
    private string RFCServerMangledHostNameField;
    public bool RFCServerMangledHostNameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RFCClientFile")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RFCClientFile> filesUploaded {
      get {
        return this.filesUploadedField;
      }
      // Stores the list reference passed in, so later changes made through that reference show up
      // in this message, and assigning null still marks the field as set.
      set {
        this.filesUploadedField = value;
        this.filesUploadedFieldSpecified = true;
      }
    }
    public bool isfilesUploadedSet {
      get {
        return this.filesUploadedFieldSpecified;
      }
      // Discards any value assigned, so the flag changes only through the filesUploaded setter or
      // by writing filesUploadedFieldSpecified directly.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong commCellId {
      get {
        return this.commCellIdField;
      }
      set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    public bool iscommCellIdSet {
      get {
        return this.commCellIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RFCServerMangledHostName {
      get {
        return this.RFCServerMangledHostNameField;
      }
      set {
        this.RFCServerMangledHostNameField = value;
        this.RFCServerMangledHostNameFieldSpecified = true;
      }
    }
    public bool isRFCServerMangledHostNameSet {
      get {
        return this.RFCServerMangledHostNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a fresh descriptor holding the class name, its namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("UpdateRFCJobOptionsReq", "AppDataContract", 506315607);
    }
    
    /// <summary>
    /// Returns the field's Specified flag and places its value in fieldValue; the outer switch has
    /// no default, so an unmatched bucket falls through to the final return false with fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldNumber = fieldId % 10;
      // For example 633272 % 10 = 2 selects case 2, where the exact id 633272 matches jobId.
      switch (fieldNumber) {
        case 2:
            switch (fieldId) {
              case 633272:
                  fieldValue = this.jobId;
                  return this.jobIdFieldSpecified;
              default:
                  return false;
            }
        case 3:
            switch (fieldId) {
              case 8658943:
                  fieldValue = this.RFCServerMangledHostName;
                  return this.RFCServerMangledHostNameFieldSpecified;
              default:
                  return false;
            }
        case 7:
            switch (fieldId) {
              case 1107017:
                  fieldValue = this.commCellId;
                  return this.commCellIdFieldSpecified;
              default:
                  return false;
            }
        case 9:
            switch (fieldId) {
              case 5723639:
                  // A null list yields a new empty list and false, even if null was assigned
                  // explicitly, so callers never see null for this field.
                  if ((this.filesUploaded == null)) {
                    fieldValue = new System.Collections.Generic.List<RFCClientFile>();
                    return false;
                  }
                  fieldValue = this.filesUploaded;
                  return this.filesUploadedFieldSpecified;
              default:
                  return false;
            }
      }
      return false;
    }
    
    /// <summary>
    /// Writes through the properties, so each write raises the field's Specified flag; unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 2:
            switch (fieldId) {
              case 633272:
                  // Unboxing requires a boxed long exactly: a boxed int throws rather than
                  // widening, and so does a null.
                  this.jobId = ((long)(fieldValue));
                  break;
            }
            break;
        case 3:
            switch (fieldId) {
              case 8658943:
                  this.RFCServerMangledHostName = ((string)(fieldValue));
                  break;
            }
            break;
        case 7:
            switch (fieldId) {
              case 1107017:
                  // Needs a boxed ulong; a boxed long holding the same number still throws when
                  // unboxed.
                  this.commCellId = ((ulong)(fieldValue));
                  break;
            }
            break;
        case 9:
            switch (fieldId) {
              case 5723639:
                  // Stores the caller's list reference as is; a list of any other element type
                  // throws at this cast.
                  this.filesUploaded = ((System.Collections.Generic.List<RFCClientFile>)(fieldValue));
                  break;
            }
            break;
      }
    }
    
    /// <summary>
    /// Only the list field has an element type, so id 5723639 returns a new RFCClientFile for a
    /// caller building that list one entry at a time; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 9:
            switch (fieldId) {
              case 5723639:
                  return new RFCClientFile();
              default:
                  return null;
            }
        default:
            return null;
      }
    }
    
    /// <summary>
    /// Exact, case-sensitive matching of property names; an unknown name returns 0, which matches
    /// no bucket in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "filesUploaded":
            return 5723639;
        case "jobId":
            return 633272;
        case "commCellId":
            return 1107017;
        case "RFCServerMangledHostName":
            return 8658943;
        default:
            return 0;
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 2:
            switch (fieldId) {
              case 633272:
                  return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false);
              default:
                  return null;
            }
        case 3:
            switch (fieldId) {
              case 8658943:
                  return new XmlManagedMsg.Fdef("RFCServerMangledHostName", XmlManagedMsg.PrimitiveType.str, 8658943, false, false);
              default:
                  return null;
            }
        case 7:
            switch (fieldId) {
              case 1107017:
                  return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.uint64, 1107017, false, false);
              default:
                  return null;
            }
        case 9:
            switch (fieldId) {
              case 5723639:
                  // filesUploaded is the only field whose fourth argument is true, and it is the
                  // only list-valued field in the class.
                  return new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.obj, 5723639, true, false);
              default:
                  return null;
            }
        default:
            return null;
      }
    }
    
    /// <summary>
    /// Builds a new list on each call; the order differs from the declaration order, with
    /// filesUploaded placed last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false));
      result.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.uint64, 1107017, false, false));
      result.Add(new XmlManagedMsg.Fdef("RFCServerMangledHostName", XmlManagedMsg.PrimitiveType.str, 8658943, false, false));
      result.Add(new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.obj, 5723639, true, false));
      return result;
    }
    
    /// <summary>
    /// Recreates the attributes declared on each property: the three scalars answer the
    /// XML-attribute request, and the list answers the XML-element and list requests; every field
    /// also answers IMWSDataMber, and any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 2:
            switch (fieldId) {
              case 633272:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 3:
            switch (fieldId) {
              case 8658943:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 7:
            switch (fieldId) {
              case 1107017:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              default:
                  return null;
            }
        case 9:
            switch (fieldId) {
              case 5723639:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    // Keeps the explicit element name "filesUploaded" and Unqualified form used on
                    // the list property.
                    return new System.Xml.Serialization.XmlElementAttribute("filesUploaded") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMber:
                    return new XmlManagedMsg.IMWSDataMember();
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
    /// Returns new instances matching the class-level attributes, with the XmlRoot name given an
    /// empty namespace and IsNullable false; unlisted enum values return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        	return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	      	return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("App_UpdateRFCJobOptionsReq") { Namespace="", IsNullable=false };
        default:
		      return null;
      }
    }
    
  }
}
