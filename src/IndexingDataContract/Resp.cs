/*
 * Defines two message types on the CSMessageBase contract: a remote-file response with an error
 * code, description and return value, and a catalog-server remote-file request with an operation
 * code and three operation arguments. Each value lives in a private field paired with a public
 * flag that the property setter raises, so callers can tell an assigned value from a default. The
 * overrides give name-free access: a field name maps to an integer id, and that id drives reading,
 * writing, type definitions and attribute lookup. Every id lookup first branches on id % 10 and
 * then compares the full id; an unmatched id yields false, null or 0, or does nothing. Fields with
 * the same name use the same id in both classes.
 */
namespace IndexingDataContract
{
  /// <summary>
  /// Response message whose serialized root element is Indexing_RemoteFileResp with an empty
  /// namespace; every data property below is written as an XML attribute rather than as a child
  /// element.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RemoteFileResp : CSMessageBase
  {
    /// <summary>
    /// Backing stores keep their language defaults (0 or null) until a property setter runs, so
    /// reading a value alone cannot show whether it was ever assigned; the matching Specified flag
    /// answers that.
    /// </summary>
    private long jobIdField;
    private long fileHandlerField;
    private int flagsField;
    private int errorCodeField;
    private string descriptionField;
    private long tidField;
    private string clientFocusField;
    private long retvalField;
    /// <summary>
    /// One flag per data field, all false on construction; a property setter raises its flag and
    /// nothing in this class lowers it again, so once set a field stays reported as present even if
    /// later reassigned to 0 or null.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    public bool fileHandlerFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool tidFieldSpecified = false;
    public bool clientFocusFieldSpecified = false;
    public bool retvalFieldSpecified = false;
    /// <summary>
    /// Every data property follows this pattern: the getter returns the backing field and the
    /// setter stores the value and then raises the paired flag, so assigning the default 0 still
    /// counts as a supplied value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether jobId was assigned through its setter or by writing the public flag
    /// directly; the setter is empty, so assigning this property changes nothing.
    /// </summary>
    public bool isjobIdSet 
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      // The ignored setter makes the property writable in form only; to clear the state, a caller
      // has to write jobIdFieldSpecified itself.
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long fileHandler
    {
      get
      {
        return this.fileHandlerField;
      }
      set
      {
        this.fileHandlerField = value;
        this.fileHandlerFieldSpecified = true;
      }
    }
    public bool isfileHandlerSet 
    {
      get
      {
        return this.fileHandlerFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet 
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet 
    {
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Assigning null here still raises descriptionFieldSpecified, so an explicit null counts as
    /// supplied, unlike a description that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet 
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long tid
    {
      get
      {
        return this.tidField;
      }
      set
      {
        this.tidField = value;
        this.tidFieldSpecified = true;
      }
    }
    public bool istidSet 
    {
      get
      {
        return this.tidFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// String field: as with description, an explicit null still marks the field as supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientFocus
    {
      get
      {
        return this.clientFocusField;
      }
      set
      {
        this.clientFocusField = value;
        this.clientFocusFieldSpecified = true;
      }
    }
    public bool isclientFocusSet 
    {
      get
      {
        return this.clientFocusFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Last of the eight data fields; its id 5127904 falls in bucket 4 of the id lookups below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long retval
    {
      get
      {
        return this.retvalField;
      }
      set
      {
        this.retvalField = value;
        this.retvalFieldSpecified = true;
      }
    }
    public bool isretvalSet 
    {
      get
      {
        return this.retvalFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Returns a new descriptor on every call, carrying the class name, its namespace and a fixed
    /// numeric class id; the request class below returns a different id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RemoteFileResp", "IndexingDataContract", 805306383); 
    }
    /// <summary>
    /// Boxes the current value of the field with the given id into fieldValue and returns whether
    /// that field was assigned; the value is written even when the flag is false, so callers should
    /// trust fieldValue only when true is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // The last decimal digit picks a bucket and the full id is then compared, e.g. 114831 % 10 =
      // 1 selects case 1 and matches tid; ids ending in 0, 7 or 9 match no case here, and a
      // negative id gives a negative remainder and matches none either.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            fieldValue = this.tid;
            // A long value comes back boxed as long, so callers unboxing it must cast to long, not
            // int.
            return tidFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            fieldValue = this.jobId;
            return jobIdFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 10268693)
          {
            fieldValue = this.errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 5127904)
          {
            fieldValue = this.retval;
            return retvalFieldSpecified;
          }
          break;
        // Bucket 5 holds two ids, 13627015 for flags and 4397005 for clientFocus, so the full
        // comparison is what tells them apart.
        case 5:
          if (fieldId == 13627015)
          {
            fieldValue = this.flags;
            return flagsFieldSpecified;
          }
          else if (fieldId == 4397005)
          {
            fieldValue = this.clientFocus;
            return clientFocusFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3507196)
          {
            fieldValue = this.description;
            return descriptionFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            fieldValue = this.fileHandler;
            return fileHandlerFieldSpecified;
          }
          break;
      }
      // Reached for any id this class does not know; fieldValue is left exactly as the caller
      // passed it.
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so each successful store also raises the field's
    /// Specified flag; an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      // Uses the same digit-bucket dispatch as getFieldValue, so a new field must be added to both
      // switches, and to getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, with
      // one id.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            // Unboxing needs the exact boxed type: a boxed int passed for this long field throws
            // InvalidCastException, and a null value throws NullReferenceException.
            this.tid = (long)fieldValue;
            return ;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            this.jobId = (long)fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId == 10268693)
          {
            this.errorCode = (int)fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId == 5127904)
          {
            this.retval = (long)fieldValue;
            return ;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            this.flags = (int)fieldValue;
            return ;
          }
          else if (fieldId == 4397005)
          {
            // A reference cast, so null is accepted and still marks clientFocus as supplied, while
            // a non-string object throws InvalidCastException.
            this.clientFocus = (string)fieldValue;
            return ;
          }
          break;
        case 6:
          if (fieldId == 3507196)
          {
            this.description = (string)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            this.fileHandler = (long)fieldValue;
            return ;
          }
          break;
      }
    }
    /// <summary>
    /// Returns null for every id, since this message has no element-typed fields whose instances
    /// would need creating.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      // The switch has only a default branch, so the id is never inspected.
      switch (fieldId %10)
      {
      default:
        
        return null;
      }
    }
    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive match, so "JobId" or
    /// "jobid" do not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // A null name matches no case and falls through to the 0 return, the same as an unknown
      // name.
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "fileHandler":
          return 7869998;
        case "flags":
          return 13627015;
        case "errorCode":
          return 10268693;
        case "description":
          return 3507196;
        case "tid":
          return 114831;
        case "clientFocus":
          return 4397005;
        case "retval":
          return 5127904;
      }
      // 0 is not the id of any field here, so callers can treat it as not found; passing it to the
      // id-based methods yields false, null or no effect.
      return 0;
    }
    /// <summary>
    /// Builds a fresh definition giving the field name, its primitive type and its id, or returns
    /// null for an unknown id; the two trailing flags are false for all eight fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same bucket layout as getFieldValue; if the two disagree, a field could be readable but
      // report no definition.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            // The type here must agree with the cast in setFieldValue: Int64 pairs with the long
            // unboxing of tid.
            return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false);
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
          }
          break;
        case 3:
          if (fieldId == 10268693)
          {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
          }
          break;
        case 4:
          if (fieldId == 5127904)
          {
            return new XmlManagedMsg.Fdef("retval", XmlManagedMsg.PrimitiveType.Int64, 5127904, false, false);
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
          }
          else if (fieldId == 4397005)
          {
            return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false);
          }
          break;
        case 6:
          if (fieldId == 3507196)
          {
            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            return new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.Int64, 7869998, false, false);
          }
          break;
      }
      // Unknown ids, including 0 from a failed name lookup, end here with null.
      return null;
    }
    /// <summary>
    /// Returns a new list on each call, so callers may change it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Entries follow the order of the backing fields rather than id or bucket order, eight in
      // all.
      retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.Int64, 7869998, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("retval", XmlManagedMsg.PrimitiveType.Int64, 5127904, false, false));
      // The list holds the same names, types and ids that getFieldDef gives one at a time.
      return retVal;
    }
    /// <summary>
    /// Answers which attribute a known field carries: an XML attribute marker or the IMWSDataMember
    /// marker; any other attribute kind or unknown id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Outer dispatch by id digit, identical to the other id lookups.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            // Each known field answers the same two attribute kinds, matching the XmlAttribute
            // marking on every data property.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                // Attribute kinds other than the two above are reported as absent even for a known
                // field.
                return null;                
            }
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 3:
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 4:
          if (fieldId == 5127904)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          else if (fieldId == 4397005)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 6:
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
      }
      // An id that matched no bucket or no full id reports no attribute.
      return null;
    }
    /// <summary>
    /// Mirrors the class-level markings as fresh attribute objects, with IMWSDataContract standing
    /// in for the data-contract marking.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum._imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum._serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum._xmlRoot:
          // The root name and settings must match the XmlRoot attribute on the class for both
          // views to describe the same element.
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteFileResp"){ Namespace = "", IsNullable = false };
        default:
          return null;                
      }
    }
  }
  /// <summary>
  /// Request message sent to the catalog server, serialized under the root element
  /// Indexing_CatalogServerRemoteFileReq; it shares jobId, fileHandler, flags, tid and clientFocus
  /// with the response, using the same ids.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CatalogServerRemoteFileReq : CSMessageBase
  {
    /// <summary>
    /// Nine backing values; operation holds an integer code and opArg1 to opArg3 carry its
    /// arguments, the first a string and the other two longs.
    /// </summary>
    private long jobIdField;
    private long fileHandlerField;
    private int flagsField;
    private int operationField;
    private long opArg3Field;
    private long tidField;
    private string clientFocusField;
    private long opArg2Field;
    private string opArg1Field;
    /// <summary>
    /// Same flag rule as the response: all start false, a setter raises one, and nothing in this
    /// class lowers it.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    public bool fileHandlerFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool operationFieldSpecified = false;
    public bool opArg3FieldSpecified = false;
    public bool tidFieldSpecified = false;
    public bool clientFocusFieldSpecified = false;
    public bool opArg2FieldSpecified = false;
    public bool opArg1FieldSpecified = false;
    /// <summary>
    /// Properties repeat the response pattern; jobId keeps id 633272 here so code working by id
    /// treats it the same in both messages.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet 
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long fileHandler
    {
      get
      {
        return this.fileHandlerField;
      }
      set
      {
        this.fileHandlerField = value;
        this.fileHandlerFieldSpecified = true;
      }
    }
    public bool isfileHandlerSet 
    {
      get
      {
        return this.fileHandlerFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet 
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Int32 field with id 1758567, the only id in bucket 7 of this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int operation
    {
      get
      {
        return this.operationField;
      }
      set
      {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    public bool isoperationSet 
    {
      get
      {
        return this.operationFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Long argument with id 11762206; the three argument ids are consecutive, so they fall into
    /// buckets 4, 5 and 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long opArg3
    {
      get
      {
        return this.opArg3Field;
      }
      set
      {
        this.opArg3Field = value;
        this.opArg3FieldSpecified = true;
      }
    }
    public bool isopArg3Set 
    {
      get
      {
        return this.opArg3FieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long tid
    {
      get
      {
        return this.tidField;
      }
      set
      {
        this.tidField = value;
        this.tidFieldSpecified = true;
      }
    }
    public bool istidSet 
    {
      get
      {
        return this.tidFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientFocus
    {
      get
      {
        return this.clientFocusField;
      }
      set
      {
        this.clientFocusField = value;
        this.clientFocusFieldSpecified = true;
      }
    }
    public bool isclientFocusSet 
    {
      get
      {
        return this.clientFocusFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Long argument; its id 11762205 shares bucket 5 with flags and clientFocus.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long opArg2
    {
      get
      {
        return this.opArg2Field;
      }
      set
      {
        this.opArg2Field = value;
        this.opArg2FieldSpecified = true;
      }
    }
    public bool isopArg2Set 
    {
      get
      {
        return this.opArg2FieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// String argument; as with clientFocus, an explicit null still marks it as supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string opArg1
    {
      get
      {
        return this.opArg1Field;
      }
      set
      {
        this.opArg1Field = value;
        this.opArg1FieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect like every is...Set property: the empty setter discards any assignment.
    /// </summary>
    public bool isopArg1Set 
    {
      get
      {
        return this.opArg1FieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Same shape as the response's descriptor, with this class name and a class id one above the
    /// response's.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CatalogServerRemoteFileReq", "IndexingDataContract", 805306384); 
    }
    /// <summary>
    /// Boxes the requested field's value into fieldValue and returns its assigned flag; for an
    /// unknown id it returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // This class uses buckets 1, 2, 4, 5, 6, 7 and 8; ids ending in 0, 3 or 9 match nothing.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            fieldValue = this.tid;
            return tidFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            fieldValue = this.jobId;
            return jobIdFieldSpecified;
          }
          break;
        // 11762204 % 10 = 4, so opArg1 is alone in bucket 4 here, where the response kept retval.
        case 4:
          if (fieldId == 11762204)
          {
            fieldValue = this.opArg1;
            return opArg1FieldSpecified;
          }
          break;
        // Bucket 5 holds three ids, 13627015, 4397005 and 11762205, checked in turn, so each full
        // comparison must stay distinct.
        case 5:
          if (fieldId == 13627015)
          {
            fieldValue = this.flags;
            return flagsFieldSpecified;
          }
          else if (fieldId == 4397005)
          {
            fieldValue = this.clientFocus;
            return clientFocusFieldSpecified;
          }
          else if (fieldId == 11762205)
          {
            fieldValue = this.opArg2;
            return opArg2FieldSpecified;
          }
          break;
        // 11762206 % 10 = 6 selects opArg3, the bucket the response uses for description.
        case 6:
          if (fieldId == 11762206)
          {
            fieldValue = this.opArg3;
            return opArg3FieldSpecified;
          }
          break;
        // 1758567 % 10 = 7 selects operation.
        case 7:
          if (fieldId == 1758567)
          {
            fieldValue = this.operation;
            return operationFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            fieldValue = this.fileHandler;
            return fileHandlerFieldSpecified;
          }
          break;
      }
      // Also reached when the bucket matches but the full id does not, e.g. 11762207 lands in
      // bucket 7 yet is not operation.
      return false;
    }
    /// <summary>
    /// Stores through the properties so each write raises its flag; unknown ids are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      // Bucket layout must stay in step with getFieldValue and getFieldDef of this class.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            this.tid = (long)fieldValue;
            return ;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            this.jobId = (long)fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId == 11762204)
          {
            // String reference cast: null is accepted and marks opArg1 as supplied.
            this.opArg1 = (string)fieldValue;
            return ;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            this.flags = (int)fieldValue;
            return ;
          }
          else if (fieldId == 4397005)
          {
            this.clientFocus = (string)fieldValue;
            return ;
          }
          else if (fieldId == 11762205)
          {
            // Needs a boxed long; a boxed int argument throws InvalidCastException on unboxing.
            this.opArg2 = (long)fieldValue;
            return ;
          }
          break;
        case 6:
          if (fieldId == 11762206)
          {
            this.opArg3 = (long)fieldValue;
            return ;
          }
          break;
        case 7:
          if (fieldId == 1758567)
          {
            // Needs a boxed int; a boxed long for operation throws InvalidCastException.
            this.operation = (int)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            this.fileHandler = (long)fieldValue;
            return ;
          }
          break;
      }
    }
    /// <summary>
    /// Always null, since none of the nine fields is an element type needing a new instance.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId %10)
      {
      default:
        
        return null;
      }
    }
    /// <summary>
    /// Exact, case-sensitive name match for the nine fields; null or unknown names yield 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "fileHandler":
          return 7869998;
        case "flags":
          return 13627015;
        // Each returned id must equal the one used for the same field in the id-based methods,
        // e.g. operation → 1758567 → bucket 7.
        case "operation":
          return 1758567;
        case "opArg3":
          return 11762206;
        case "tid":
          return 114831;
        case "clientFocus":
          return 4397005;
        case "opArg2":
          return 11762205;
        case "opArg1":
          return 11762204;
      }
      // 0 is outside every bucket's id set, so it works as not found in all later lookups.
      return 0;
    }
    /// <summary>
    /// New definition per call with name, primitive type and id; the two trailing flags are false
    /// for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false);
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
          }
          break;
        case 4:
          if (fieldId == 11762204)
          {
            return new XmlManagedMsg.Fdef("opArg1", XmlManagedMsg.PrimitiveType.String, 11762204, false, false);
          }
          break;
        // The three ids in this bucket give two different types, Int32 for flags, String for
        // clientFocus and Int64 for opArg2, so the exact-id branch picks the type.
        case 5:
          if (fieldId == 13627015)
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
          }
          else if (fieldId == 4397005)
          {
            return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false);
          }
          else if (fieldId == 11762205)
          {
            return new XmlManagedMsg.Fdef("opArg2", XmlManagedMsg.PrimitiveType.Int64, 11762205, false, false);
          }
          break;
        case 6:
          if (fieldId == 11762206)
          {
            return new XmlManagedMsg.Fdef("opArg3", XmlManagedMsg.PrimitiveType.Int64, 11762206, false, false);
          }
          break;
        // Int32 here must match the (int) cast in setFieldValue for operation.
        case 7:
          if (fieldId == 1758567)
          {
            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int32, 1758567, false, false);
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            return new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.Int64, 7869998, false, false);
          }
          break;
      }
      // Unknown ids, including 0, produce no definition.
      return null;
    }
    /// <summary>
    /// Fresh list of all nine definitions, one per field, on every call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Entries are added in the backing-field order, not in id order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.Int64, 7869998, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int32, 1758567, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("opArg3", XmlManagedMsg.PrimitiveType.Int64, 11762206, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("opArg2", XmlManagedMsg.PrimitiveType.Int64, 11762205, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("opArg1", XmlManagedMsg.PrimitiveType.String, 11762204, false, false));
      // Nine entries, each with the name, type and id that getFieldDef returns for that field.
      return retVal;
    }
    /// <summary>
    /// For any known id this answers an XML attribute marker or the IMWSDataMember marker; other
    /// attribute kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 114831)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 4:
          if (fieldId == 11762204)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        // All three fields in bucket 5 carry the same two markers, so only the full-id branch
        // differs.
        case 5:
          if (fieldId == 13627015)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          else if (fieldId == 4397005)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          else if (fieldId == 11762205)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 6:
          if (fieldId == 11762206)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 7:
          if (fieldId == 1758567)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
        case 8:
          if (fieldId == 7869998)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum._xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum._imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;                
            }
          }
          break;
      }
      // No bucket or id matched, so no attribute is reported.
      return null;
    }
    /// <summary>
    /// Class-level markings returned as fresh attribute objects; kinds other than the three handled
    /// here give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum._imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum._serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum._xmlRoot:
          // Must keep the root name and settings from the class's XmlRoot attribute so both
          // descriptions agree.
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileReq"){ Namespace = "", IsNullable = false };
        default:
          return null;                
      }
    }
  }
}
