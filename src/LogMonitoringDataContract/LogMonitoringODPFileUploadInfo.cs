/*
 * Holds one record of a log-monitoring file upload as a message object whose fifteen values can be
 * read and written through typed properties or by integer field id. Each property setter also
 * raises a matching public Specified flag, and the isXSet properties expose those flags, so
 * callers can tell an assigned value from one left at its default. The overrides below all share
 * one id table: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes. Lookups branch on fieldId % 10 and then compare the full
 * id, so an id outside the fifteen listed falls through to a default result.
 */
namespace LogMonitoringDataContract
{
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The root element name and empty namespace declared here are repeated in getClassAttribute;
  /// changing one without the other makes the two descriptions of the class disagree.
  /// </summary>
  [XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
  [SerializableAttribute()]
  public class LogMonitoringODPFileUploadInfo : CSMessageBase
  {
    /// <summary>
    /// Backing fields hold the raw values. Their Specified companions are declared at the end of
    /// the class and start false, so a fresh instance reports every field as unset even though the
    /// numeric fields already read as zero.
    /// </summary>
    private int flagField;
    private string uploadTagField;
    private ulong offSetField;
    private int monitoringPolicyIdField;
    private ulong createdField;
    private ulong errorCodeField;
    private string xmlinfoField;
    private ulong attemptField;
    private long fileSizeField;
    private string requestIdField;
    private string destPathField;
    /// <summary>
    /// client and user are the two entity-typed fields; they stay null until assigned, and
    /// getFieldValue substitutes an empty entity for null instead of handing back null.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    private ulong modifiedField;
    private int idField;
    private CvEntitiesDataContract.UserEntity userField;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int flag {
      get { return this.flagField; }
      set {
        this.flagField = value;
        flagFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so writing true or false to isflagSet changes nothing; the flag is
    /// raised only by the flag setter or by writing flagFieldSpecified directly. The same holds for
    /// every isXSet property below.
    /// </summary>
    public bool isflagSet { 
      get { return flagFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string uploadTag {
      get { return this.uploadTagField; }
      set {
        this.uploadTagField = value;
        uploadTagFieldSpecified = true;
      }
    }
    
    public bool isuploadTagSet { 
      get { return uploadTagFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong offSet {
      get { return this.offSetField; }
      set {
        this.offSetField = value;
        offSetFieldSpecified = true;
      }
    }
    
    public bool isoffSetSet { 
      get { return offSetFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int monitoringPolicyId {
      get { return this.monitoringPolicyIdField; }
      set {
        this.monitoringPolicyIdField = value;
        monitoringPolicyIdFieldSpecified = true;
      }
    }
    
    public bool ismonitoringPolicyIdSet { 
      get { return monitoringPolicyIdFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong created {
      get { return this.createdField; }
      set {
        this.createdField = value;
        createdFieldSpecified = true;
      }
    }
    
    public bool iscreatedSet { 
      get { return createdFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong errorCode {
      get { return this.errorCodeField; }
      set {
        this.errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet { 
      get { return errorCodeFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string xmlinfo {
      get { return this.xmlinfoField; }
      set {
        this.xmlinfoField = value;
        xmlinfoFieldSpecified = true;
      }
    }
    
    public bool isxmlinfoSet { 
      get { return xmlinfoFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong attempt {
      get { return this.attemptField; }
      set {
        this.attemptField = value;
        attemptFieldSpecified = true;
      }
    }
    
    public bool isattemptSet { 
      get { return attemptFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long fileSize {
      get { return this.fileSizeField; }
      set {
        this.fileSizeField = value;
        fileSizeFieldSpecified = true;
      }
    }
    
    public bool isfileSizeSet { 
      get { return fileSizeFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string requestId {
      get { return this.requestIdField; }
      set {
        this.requestIdField = value;
        requestIdFieldSpecified = true;
      }
    }
    
    public bool isrequestIdSet { 
      get { return requestIdFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string destPath {
      get { return this.destPathField; }
      set {
        this.destPathField = value;
        destPathFieldSpecified = true;
      }
    }
    
    public bool isdestPathSet { 
      get { return destPathFieldSpecified;  }
      set { }
    }
    
    /// <summary>
    /// client and user are serialized as child elements with unqualified names, unlike the other
    /// thirteen values, which are XML attributes.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client {
      get { return this.clientField; }
      set {
        this.clientField = value;
        clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet { 
      get { return clientFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong modified {
      get { return this.modifiedField; }
      set {
        this.modifiedField = value;
        modifiedFieldSpecified = true;
      }
    }
    
    public bool ismodifiedSet { 
      get { return modifiedFieldSpecified;  }
      set { }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int id {
      get { return this.idField; }
      set {
        this.idField = value;
        idFieldSpecified = true;
      }
    }
    
    public bool isidSet { 
      get { return idFieldSpecified;  }
      set { }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
      get { return this.userField; }
      set {
        this.userField = value;
        userFieldSpecified = true;
      }
    }
    
    public bool isuserSet { 
      get { return userFieldSpecified;  }
      set { }
    }
    
    // Return the class definition
    public override XmlManagedMsg.Cdef getClassDef() {
      // Builds a new Cdef on each call from the class name, the namespace name and a fixed number;
      // nothing is cached.
      return new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfo", "LogMonitoringDataContract", 595128794);
    }

    // Retrieve the value of a field
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue){
      // Branching on the last decimal digit narrows the candidates before the exact comparison:
      // 3145580 % 10 is 0, so flag is checked in case 0 beside requestId (6067210). A new field
      // must go under the case matching its id's last digit here and in setFieldValue, getFieldDef
      // and getFieldAttribute, or it will never be found. A negative id gives a negative
      // remainder, matches no case and returns false.
      switch (fieldId % 10) {
      case 0:
        if ((fieldId == 3145580)) {
          fieldValue = this.flag;
          // The return value is the Specified flag, not a success code: a known field that was
          // never assigned still writes its current value into fieldValue and returns false.
          return this.flagFieldSpecified;
        }
        if ((fieldId == 6067210)) {
          fieldValue = this.requestId;
          return this.requestIdFieldSpecified;
        }
        break;
      case 1:
        if ((fieldId == 9483751)) {
          fieldValue = this.destPath;
          return this.destPathFieldSpecified;
        }
        break;
      case 3:
        if ((fieldId == 10268693)) {
          fieldValue = this.errorCode;
          return this.errorCodeFieldSpecified;
        }
        if ((fieldId == 5243593)) {
          fieldValue = this.modified;
          return this.modifiedFieldSpecified;
        }
        break;
      case 5:
        if ((fieldId == 3599475)) {
          fieldValue = this.offSet;
          return this.offSetFieldSpecified;
        }
        if ((fieldId == 1003845)) {
          fieldValue = this.xmlinfo;
          return this.xmlinfoFieldSpecified;
        }
        if ((fieldId == 2632605)) {
          fieldValue = this.fileSize;
          return this.fileSizeFieldSpecified;
        }
        // 3355 ends in 5, so it shares case 5 with offSet, xmlinfo and fileSize; only the full
        // comparison tells them apart.
        if ((fieldId == 3355)) {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;
      case 6:
        if ((fieldId == 5144296)) {
          fieldValue = this.created;
          return this.createdFieldSpecified;
        }
        break;
      case 7:
        if ((fieldId == 14347737)) {
          fieldValue = this.uploadTag;
          return this.uploadTagFieldSpecified;
        }
        if ((fieldId == 3369557)) {
          fieldValue = this.monitoringPolicyId;
          return this.monitoringPolicyIdFieldSpecified;
        }
        if ((fieldId == 12636877)) {
          fieldValue = this.attempt;
          return this.attemptFieldSpecified;
        }
        if ((fieldId == 3599307)) {
          // A null user yields a fresh empty UserEntity and false, so callers never receive null
          // for this id; the new object is not stored back into the field, and a later call
          // creates another one.
          if ((this.user == null)) {
            fieldValue = new CvEntitiesDataContract.UserEntity(); 
            return false; }
          fieldValue = this.user;
          return this.userFieldSpecified;
        }
        break;
      case 9:
        if ((fieldId == 1242059)) {
          // Same handling as user: a null client produces a new empty ClientEntity and false,
          // leaving clientField null.
          if ((this.client == null)) {
            fieldValue = new CvEntitiesDataContract.ClientEntity(); 
            return false; }
          fieldValue = this.client;
          return this.clientFieldSpecified;
        }
        break;
      }
      // Unknown ids, and ids whose last digit matches a case but whose full value does not, end
      // here and leave fieldValue as the caller passed it.
      return false;
    }

    // Set the value of a field
    public override void setFieldValue(int fieldId, object fieldValue){
      // Each branch assigns through the property, so a successful set also raises that field's
      // Specified flag. The casts unbox: a boxed value of another numeric type, such as an int
      // passed for the ulong offSet, throws InvalidCastException, and null passed for an int, long
      // or ulong field throws NullReferenceException. Ids that match nothing are ignored without
      // error.
      switch (fieldId % 10) {
      case 0:
        if ((fieldId == 3145580)) {
          this.flag = ((int)(fieldValue));
        } else {
          if ((fieldId == 6067210)) {
            // String fields accept null, which is stored and still marks the field as specified.
            this.requestId = ((string)(fieldValue));
          }
        }
        break;
      case 1:
        if ((fieldId == 9483751)) {
          this.destPath = ((string)(fieldValue));
        }
        break;
      case 3:
        if ((fieldId == 10268693)) {
          this.errorCode = ((ulong)(fieldValue));
        } else {
          if ((fieldId == 5243593)) {
            this.modified = ((ulong)(fieldValue));
          }
        }
        break;
      case 5:
        if ((fieldId == 3599475)) {
          this.offSet = ((ulong)(fieldValue));
        } else {
          if ((fieldId == 1003845)) {
            this.xmlinfo = ((string)(fieldValue));
          } else {
            if ((fieldId == 2632605)) {
              this.fileSize = ((long)(fieldValue));
            } else {
              // id is the last test in the case-5 chain; the earlier else branches make the four
              // comparisons mutually exclusive, so only one field is written per call.
              if ((fieldId == 3355)) {
                this.id = ((int)(fieldValue));
              }
            }
          }
        }
        break;
      case 6:
        if ((fieldId == 5144296)) {
          this.created = ((ulong)(fieldValue));
        }
        break;
      case 7:
        if ((fieldId == 14347737)) {
          this.uploadTag = ((string)(fieldValue));
        } else {
          if ((fieldId == 3369557)) {
            this.monitoringPolicyId = ((int)(fieldValue));
          } else {
            if ((fieldId == 12636877)) {
              this.attempt = ((ulong)(fieldValue));
            } else {
              if ((fieldId == 3599307)) {
                // The cast keeps the reference the caller passed, so later changes to that
                // UserEntity object are seen through this message too.
                this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
              }
            }
          }
        }
        break;
      case 9:
        if ((fieldId == 1242059)) {
          // As with user, the caller's ClientEntity reference is stored and a null value is
          // accepted and marked as specified.
          this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
        }
        break;
      }
    }

    // Return a pointer to an object at the given field
    public override object getElementInstance(int fieldId){
      // No field here is resolved to an element instance: the switch has only a default branch, so
      // every id, including those of client and user, returns null.
      int tag = fieldId % 10; 
      switch (tag) {
      default:
        break;
      }
      return null;
    }

    // Given the name of a field, return tag of field
    public override int getNameToFieldId(string fieldName) {
      // Names are matched exactly and case-sensitively against the property names; each returned
      // id is the one the other lookup methods expect.
      switch (fieldName) {
        case "flag":
          return 3145580;
        case "uploadTag":
          return 14347737;
        case "offSet":
          return 3599475;
        case "monitoringPolicyId":
          return 3369557;
        case "created":
          return 5144296;
        case "errorCode":
          return 10268693;
        case "xmlinfo":
          return 1003845;
        case "attempt":
          return 12636877;
        case "fileSize":
          return 2632605;
        case "requestId":
          return 6067210;
        case "destPath":
          return 9483751;
        case "client":
          return 1242059;
        case "modified":
          return 5243593;
        case "id":
          return 3355;
        case "user":
          return 3599307;
      }
      // Unknown names map to 0, which no field uses, so passing the result on to getFieldDef gives
      // null and to getFieldValue gives false.
      return 0;
    }

    // Return the field definition
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit dispatch as getFieldValue. The type reported for each id must
      // agree with the cast in setFieldValue; for example 2632605 is Int64Type here and is unboxed
      // as long there.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 3145580)) {
            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32Type, 3145580);
          }
          if ((fieldId == 6067210)) {
            return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.StringType, 6067210);
          }
          break;
        case 1:
          if ((fieldId == 9483751)) {
            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, 9483751);
          }
          break;
        case 3:
          if ((fieldId == 10268693)) {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULong, 10268693);
          }
          if ((fieldId == 5243593)) {
            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULong, 5243593);
          }
          break;
        case 5:
          if ((fieldId == 3599475)) {
            return new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.ULong, 3599475);
          }
          if ((fieldId == 1003845)) {
            return new XmlManagedMsg.Fdef("xmlinfo", XmlManagedMsg.PrimitiveType.StringType, 1003845);
          }
          if ((fieldId == 2632605)) {
            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64Type, 2632605);
          }
          if ((fieldId == 3355)) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355);
          }
          break;
        case 6:
          if ((fieldId == 5144296)) {
            return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULong, 5144296);
          }
          break;
        case 7:
          if ((fieldId == 14347737)) {
            return new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.StringType, 14347737);
          }
          if ((fieldId == 3369557)) {
            return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Int32Type, 3369557);
          }
          if ((fieldId == 12636877)) {
            return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.ULong, 12636877);
          }
          if ((fieldId == 3599307)) {
            // user and client are reported as ElementType rather than a primitive kind, matching
            // their serialization as child elements.
            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ElementType, 3599307);
          }
          break;
        case 9:
          if ((fieldId == 1242059)) {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ElementType, 1242059);
          }
          break;
      }
      // Null means the id is not defined by this class.
      return null;
    }

    // Return all field definitions in a List
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // A new list is built on every call, so changes to it do not affect later calls. The order
      // follows the field declarations except that client is moved after modified and id, leaving
      // the two ElementType fields last.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32Type, 3145580));
      AllFields.Add(new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.StringType, 14347737));
      AllFields.Add(new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.ULong, 3599475));
      AllFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Int32Type, 3369557));
      AllFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULong, 5144296));
      AllFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULong, 10268693));
      AllFields.Add(new XmlManagedMsg.Fdef("xmlinfo", XmlManagedMsg.PrimitiveType.StringType, 1003845));
      AllFields.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.ULong, 12636877));
      AllFields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64Type, 2632605));
      AllFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.StringType, 6067210));
      AllFields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, 9483751));
      AllFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULong, 5243593));
      AllFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355));
      AllFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ElementType, 1242059));
      AllFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ElementType, 3599307));
      return AllFields;
    }

    // Return a property based upon field id and the attribute name
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Each call returns a fresh attribute object for the requested kind. The thirteen scalar
      // fields answer only XmlAttributeAttribute and IMWSDataMember; asking one of them for
      // XmlElementAttribute returns null.
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 3145580)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            // Any other attribute kind for a known field returns null here instead of falling
            // through to the end of the method.
            return null;
          }
          if ((fieldId == 6067210)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 9483751)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 10268693)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 5243593)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 3599475)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 1003845)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 2632605)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 5144296)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 14347737)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 3369557)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 12636877)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          // user, and client below, answer XmlElementAttribute with Unqualified form instead of
          // XmlAttributeAttribute, mirroring the attributes on their properties; asking either for
          // XmlAttributeAttribute returns null.
          if ((fieldId == 3599307)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 1242059)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
            return null;
          }
          break;
      }
      // Ids that match no field, in any digit case, return null.
      return null;
    }

    // Return a class level property based upon attribute type
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Class-level attributes are rebuilt on each call; only these three kinds are recognized and
      // any other kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root name, empty namespace and IsNullable=false must stay identical to the
          // XmlRootAttribute on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfo") {Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// The Specified flags are public fields, so code can set one without assigning its value,
    /// which makes getFieldValue report a default value as set; clearing one likewise hides a value
    /// that is still stored.
    /// </summary>
    public bool flagFieldSpecified = false;

    public bool uploadTagFieldSpecified = false;

    public bool offSetFieldSpecified = false;

    public bool monitoringPolicyIdFieldSpecified = false;

    public bool createdFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;

    public bool xmlinfoFieldSpecified = false;

    public bool attemptFieldSpecified = false;

    public bool fileSizeFieldSpecified = false;

    public bool requestIdFieldSpecified = false;

    public bool destPathFieldSpecified = false;

    public bool clientFieldSpecified = false;

    public bool modifiedFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool userFieldSpecified = false;
  }
}
