/*
 * Holds the parameters of a request to process a file list: numeric identifiers, an export path
 * string and a nested QReqHeaderMsg header. Each of the seven properties has a companion Specified
 * flag that its setter raises, and the CSMessageBase overrides expose the same fields by numeric
 * id. Lookups first switch on fieldId % 10 and then on the exact id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all use the same ids; getNameToFieldId maps
 * property names to them. Adding or renaming a field means updating the property, its flag and
 * every one of these switches together.
 */
namespace CymeFen{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Runtime.Serialization;


  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDProcessFileListReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
   
  
  public class QFLDProcessFileListReq : CSMessageBase {
    
    private long jobIdField;
    private int clientIdField;
    private int agentLessField;
    private string fileListExportPathNameField;
    private int appIdField;
    /// <summary>
    /// The only nested message; every other field is a number or string serialized as an XML
    /// attribute.
    /// </summary>
    private QReqHeaderMsg headerField;
    private long iterationIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId{
      get{
        return this.jobIdField;
      }
      set{
        this.jobIdField = value;
        // Every setter follows this pattern, storing the value and raising the flag in one step,
        // so the flag means the property was assigned at least once, not that the value differs
        // from its default.
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet{
      get{
        return this.jobIdFieldSpecified;
      }
      // The setters of the is...Set properties have empty bodies, so assigning to them changes
      // nothing; the flag changes only through the value setter or through the public
      // ...FieldSpecified field.
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId{
      get{
        return this.clientIdField;
      }
      set{
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet{
      get{
        return this.clientIdFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int agentLess{
      get{
        return this.agentLessField;
      }
      set{
        this.agentLessField = value;
        this.agentLessFieldSpecified = true;
      }
    }
    public bool isagentLessSet{
      get{
        return this.agentLessFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fileListExportPathName{
      get{
        return this.fileListExportPathNameField;
      }
      set{
        this.fileListExportPathNameField = value;
        // A null path assigned here still counts as specified.
        this.fileListExportPathNameFieldSpecified = true;
      }
    }
    public bool isfileListExportPathNameSet{
      get{
        return this.fileListExportPathNameFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appId{
      get{
        return this.appIdField;
      }
      set{
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    public bool isappIdSet{
      get{
        return this.appIdFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QReqHeaderMsg header{
      get{
        return this.headerField;
      }
      set{
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool isheaderSet{
      get{
        return this.headerFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long iterationId{
      get{
        return this.iterationIdField;
      }
      set{
        this.iterationIdField = value;
        this.iterationIdFieldSpecified = true;
      }
    }
    public bool isiterationIdSet{
      get{
        return this.iterationIdFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// All seven flags start false on each new instance and are public, so they can be read or set
    /// directly as well as through the setters.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    public bool clientIdFieldSpecified = false;
    public bool agentLessFieldSpecified = false;
    public bool fileListExportPathNameFieldSpecified = false;
    public bool appIdFieldSpecified = false;
    public bool headerFieldSpecified = false;
    public bool iterationIdFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a new descriptor on each call, holding the class name, the namespace name and a
      // fixed class id.
      return new XmlManagedMsg.Cdef("QFLDProcessFileListReq","CymeFen",251658315);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
        // Ids ending in 2 are jobId 633272 and agentLess 9981502; the other branches hold ids
        // ending in 4, 6, 8 and 9, and a last digit with no branch, such as 0, 1, 3, 5 or 7,
        // returns false at once.
        case 2:
         switch (fieldId) {
           case 633272:
            // Value-type fields are boxed into fieldValue even when unset, so an unset jobId still
            // yields 0L; only the return value tells whether it was supplied.
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
           case 9981502:
            fieldValue = this.agentLess;
            return this.agentLessFieldSpecified;
           default:
            return false;
         }
        case 4:
         switch (fieldId) {
           case 11015934:
            fieldValue = this.fileListExportPathName;
            return this.fileListExportPathNameFieldSpecified;
           case 9142044:
            fieldValue = this.appId;
            return this.appIdFieldSpecified;
           default:
            return false;
         }
        case 6:
         switch (fieldId) {
           case 2438726:
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
           default:
            return false;
         }
        case 8:
         switch (fieldId) {
           case 8697048:
            fieldValue = this.iterationId;
            return this.iterationIdFieldSpecified;
           default:
            return false;
         }
        case 9:
         switch (fieldId) {
           case 3465869:
            // A null header is replaced by a fresh empty QReqHeaderMsg in fieldValue and reported
            // as unset, even if null was assigned through the setter and the flag is true; the
            // stored field stays null.
            if(this.header == null) {
              fieldValue = new CymeFen.QReqHeaderMsg();
              return false;
         }
            fieldValue = this.header;
            return this.headerFieldSpecified;
           default:
            return false;
         }
       default:  return false;
      }
    }

    /// <summary>
    /// Routes by the same digit-then-id scheme as getFieldValue. The casts unbox, so the boxed type
    /// has to match exactly: jobId and iterationId need a long, while agentLess, appId and clientId
    /// need an int. Ids not listed are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
       case 2:
        switch (fieldId) {
          case 633272:
            this.jobId = (long)fieldValue;
            break;
          case 9981502:
            this.agentLess = (int)fieldValue;
            break;
        }
        break;
       case 4:
        switch (fieldId) {
          case 11015934:
            this.fileListExportPathName = (string)fieldValue;
            break;
          case 9142044:
            this.appId = (int)fieldValue;
            break;
        }
        break;
       case 6:
        switch (fieldId) {
          case 2438726:
            this.clientId = (int)fieldValue;
            break;
        }
        break;
       case 8:
        switch (fieldId) {
          case 8697048:
            this.iterationId = (long)fieldValue;
            break;
        }
        break;
       case 9:
        switch (fieldId) {
          case 3465869:
            this.header = (CymeFen.QReqHeaderMsg)fieldValue;
            break;
        }
        break;
      }
    }

    /// <summary>
    /// No field of this message is a list, so there is no element type to create for any id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
       default:  return null;
      }
    }

    /// <summary>
    /// Unknown names, and names in a different letter case, return 0, which matches no field in the
    /// by-id methods.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch(fieldName) {
        case "appId": return 9142044;
        case "jobId": return 633272;
        case "clientId": return 2438726;
        case "agentLess": return 9981502;
        case "fileListExportPathName": return 11015934;
        case "header": return 3465869;
        case "iterationId": return 8697048;
       default: return 0;
      }
    }

    /// <summary>
    /// jobId and iterationId are described as UID and stored as long, agentLess, appId and clientId
    /// as INTEGER, the path as STRING and header as OBJECT.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
         switch (fieldId) {
           case 633272: return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UID,633272,false,false);
           case 9981502: return new XmlManagedMsg.Fdef("agentLess",XmlManagedMsg.PrimitiveType.INTEGER,9981502,false,false);
           default: return null;
         }
        case 4:
         switch (fieldId) {
           case 11015934: return new XmlManagedMsg.Fdef("fileListExportPathName",XmlManagedMsg.PrimitiveType.STRING,11015934,false,false);
           case 9142044: return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.INTEGER,9142044,false,false);
           default: return null;
         }
        case 6:
         switch (fieldId) {
           case 2438726: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INTEGER,2438726,false,false);
           default: return null;
         }
        case 8:
         switch (fieldId) {
           case 8697048: return new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.UID,8697048,false,false);
           default: return null;
         }
        case 9:
         switch (fieldId) {
           case 3465869: return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.OBJECT,3465869,false,false);
           default: return null;
         }
       default: return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call in this fixed order, with header last; this order is not the
    /// order used in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.UID,633272,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INTEGER,2438726,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("agentLess",XmlManagedMsg.PrimitiveType.INTEGER,9981502,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("fileListExportPathName",XmlManagedMsg.PrimitiveType.STRING,11015934,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.INTEGER,9142044,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.UID,8697048,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.OBJECT,3465869,false,false));
     return allFields;
    }

    /// <summary>
    /// Number and string fields answer XmlAttribute, matching their property attributes; asking for
    /// a kind a field does not carry breaks out of the inner switch and ends at the final return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
         switch (fieldId) {
           case 633272:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
           case 9981502:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 4:
         switch (fieldId) {
           case 11015934:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
           case 9142044:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 6:
         switch (fieldId) {
           case 2438726:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 8:
         switch (fieldId) {
           case 8697048:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 9:
         switch (fieldId) {
           case 3465869:
            switch (attributeName) {
              // header is the one field answering XmlElement with unqualified form instead of
              // XmlAttribute, since it is a nested object serialized as a child element.
              case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
      }
      return null;    }

    /// <summary>
    /// Returns fresh copies of the three attributes on the class declaration, with the same root
    /// element name and settings as the XmlRoot attribute above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable : return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDProcessFileListReq") {Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
